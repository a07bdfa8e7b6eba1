/*
 * Computes change at checkout: the button handler checks that the payment, amount-due and
 * customer-name boxes are filled, requires both amounts to be numeric, and writes payment minus
 * amount due into the change box. The other handlers do nothing.
 */
namespace WindowsApplication1
{
    using System;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class Form1 : Form
    {
        private void Form1_Load(object sender, EventArgs e)
        {
        }

        private void TextBox3_TextChanged(object sender, EventArgs e)
        {
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            if (TextBox1.Text != "" && TextBox2.Text != "" && TextBox4.Text != "")
            {
                if (!Information.IsNumeric(TextBox1.Text) || !Information.IsNumeric(TextBox2.Text))
                {
                    MessageBox.Show("输入金额错误");
                    return;
                }

                // The difference is kept as text, so it can be shown directly. For example, 100 -
                // 85.5 gives "14.5".
                var difference = Conversions.ToString(Conversions.ToDouble(TextBox1.Text) - Conversions.ToDouble(TextBox2.Text));
                // A negative result means underpayment (50 - 80 = -30). It is rejected, and the
                // change box keeps its old value.
                if (Conversions.ToDouble(difference) < 0d)
                    MessageBox.Show("输入金额错误");
                else
                {
                    TextBox3.Text = difference;
                }
            }

            else
            {
                MessageBox.Show("输入不能为空");
            }
        }

        private void TextBox4_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
