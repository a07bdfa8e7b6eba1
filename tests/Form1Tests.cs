/*
 * Tests Form1 on a real message loop. Before each blocking call (Main, or a click that raises a
 * message box), a Forms timer is started. Its ticks run inside that loop, find the new window,
 * record it and close it, so the blocking call returns and the assertions run.
 */
namespace WindowsApplication1.Tests
{
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using WindowsApplication1.My;
    using Xunit;

    public class Form1Tests
    {
        [Fact]
        public void MainOpensForm1AndReturnsOnceItIsClosed()
        {
            Form opened = null;
            // The ticks run only while a message loop is pumping, so the timer must be started
            // before Main blocks.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                opened = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Visible);
                // Until a form is visible, the tick does nothing and polling continues every 100
                // ms.
                if (opened == null) return;
                timer.Stop();
                opened.Close();
            };
            timer.Start();
            MyApplication.Main(new string[0]);
            timer.Dispose();
            Assert.IsType<Form1>(opened);
        }

        [Fact]
        public void ConfirmPutsPaymentLessDueIntoChange()
        {
            using (var form = Shown("张三", "100", "70"))
            {
                form.Button1.PerformClick();
                // Change is paid minus due: 100 - 70 gives "30".
                Assert.Equal("30", form.TextBox3.Text);
            }
        }

        /// <summary>
        /// Any empty field expects the first message; a paid amount below due or an amount with
        /// letters in it expects the second.
        /// </summary>
        [Theory]
        [InlineData("", "100", "70", "输入不能为空")]
        [InlineData("张三", "", "70", "输入不能为空")]
        [InlineData("张三", "100", "", "输入不能为空")]
        [InlineData("张三", "50", "70", "输入金额错误")]
        [InlineData("张三", "abc", "70", "输入金额错误")]
        [InlineData("张三", "100", "7o", "输入金额错误")]
        public void ConfirmShowsErrorAndLeavesChange(string name, string paid, string due, string message)
        {
            using (var form = Shown(name, paid, due))
            {
                // A failed confirm must leave this text untouched.
                form.TextBox3.Text = "before";
                string shown = null;
                var timer = new Timer { Interval = 100 };
                timer.Tick += (sender, e) =>
                {
                    // Any open form other than Form1 is taken to be the message box the click
                    // raised.
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(open => !(open is Form1));
                    if (box == null) return;
                    timer.Stop();
                    // Mono's message box keeps its text in this field.
                    shown = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                    box.Close();
                };
                timer.Start();
                // Blocks in the message box's modal loop until the timer closes it.
                form.Button1.PerformClick();
                timer.Dispose();
                Assert.Equal(message, shown);
                Assert.Equal("before", form.TextBox3.Text);
            }
        }

        private static Form1 Shown(string name, string paid, string due)
        {
            var form = new Form1();
            form.Show();
            // The name, paid and due values go into TextBox4, TextBox1 and TextBox2.
            form.TextBox4.Text = name;
            form.TextBox1.Text = paid;
            form.TextBox2.Text = due;
            return form;
        }
    }
}
