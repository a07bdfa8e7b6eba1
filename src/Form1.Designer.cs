namespace WindowsApplication1
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;

    [DesignerGenerated]
    public partial class Form1 : Form
    {
        private IContainer components;

        [DebuggerNonUserCode]
        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null) components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            Label1 = new Label();
            TextBox1 = new TextBox();
            Label2 = new Label();
            Label3 = new Label();
            TextBox2 = new TextBox();
            Label4 = new Label();
            TextBox3 = new TextBox();
            Button1 = new Button();
            Label5 = new Label();
            TextBox4 = new TextBox();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(399, 54);
            Label1.Name = "Label1";
            Label1.Size = new Size(53, 12);
            Label1.TabIndex = 0;
            Label1.Text = "收银系统";
            // 
            // TextBox1
            // 
            TextBox1.Location = new Point(376, 132);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(116, 21);
            TextBox1.TabIndex = 1;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(263, 141);
            Label2.Name = "Label2";
            Label2.Size = new Size(53, 12);
            Label2.TabIndex = 2;
            Label2.Text = "付款金额";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new Point(263, 193);
            Label3.Name = "Label3";
            Label3.Size = new Size(53, 12);
            Label3.TabIndex = 3;
            Label3.Text = "应收金额";
            // 
            // TextBox2
            // 
            TextBox2.Location = new Point(376, 184);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new Size(116, 21);
            TextBox2.TabIndex = 4;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new Point(265, 253);
            Label4.Name = "Label4";
            Label4.Size = new Size(29, 12);
            Label4.TabIndex = 5;
            Label4.Text = "找零";
            // 
            // TextBox3
            // 
            TextBox3.Location = new Point(376, 244);
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new Size(116, 21);
            TextBox3.TabIndex = 6;
            // 
            // Button1
            // 
            Button1.Location = new Point(265, 318);
            Button1.Name = "Button1";
            Button1.Size = new Size(127, 38);
            Button1.TabIndex = 7;
            Button1.Text = "确认";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new Point(265, 93);
            Label5.Name = "Label5";
            Label5.Size = new Size(53, 12);
            Label5.TabIndex = 8;
            Label5.Text = "顾客姓名";
            // 
            // TextBox4
            // 
            TextBox4.Location = new Point(376, 90);
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new Size(116, 21);
            TextBox4.TabIndex = 9;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(984, 762);
            Controls.Add(TextBox4);
            Controls.Add(Label5);
            Controls.Add(Button1);
            Controls.Add(TextBox3);
            Controls.Add(Label4);
            Controls.Add(TextBox2);
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(TextBox1);
            Controls.Add(Label1);
            Name = "Form1";
            Text = "Form1";
            ResumeLayout(false);
            PerformLayout();
        }

        [field: AccessedThroughProperty("Label1")]
        private Label _Label1;

        internal virtual Label Label1
        {
            [DebuggerNonUserCode]
            get => _Label1;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                if (_Label1 != null)
                    _Label1.Click -= Label1_Click;
                _Label1 = value;
                if (_Label1 != null)
                    _Label1.Click += Label1_Click;
            }
        }

        [field: AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;

        internal virtual TextBox TextBox1
        {
            [DebuggerNonUserCode]
            get => _TextBox1;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                if (_TextBox1 != null)
                    _TextBox1.TextChanged -= TextBox1_TextChanged;
                _TextBox1 = value;
                if (_TextBox1 != null)
                    _TextBox1.TextChanged += TextBox1_TextChanged;
            }
        }

        [field: AccessedThroughProperty("Label2")]
        private Label _Label2;

        internal virtual Label Label2
        {
            [DebuggerNonUserCode]
            get => _Label2;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                if (_Label2 != null)
                    _Label2.Click -= Label2_Click;
                _Label2 = value;
                if (_Label2 != null)
                    _Label2.Click += Label2_Click;
            }
        }

        [field: AccessedThroughProperty("Label3")]
        private Label _Label3;

        internal virtual Label Label3
        {
            [DebuggerNonUserCode]
            get => _Label3;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => _Label3 = value;
        }

        [field: AccessedThroughProperty("TextBox2")]
        private TextBox _TextBox2;

        internal virtual TextBox TextBox2
        {
            [DebuggerNonUserCode]
            get => _TextBox2;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => _TextBox2 = value;
        }

        [field: AccessedThroughProperty("Label4")]
        private Label _Label4;

        internal virtual Label Label4
        {
            [DebuggerNonUserCode]
            get => _Label4;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => _Label4 = value;
        }

        [field: AccessedThroughProperty("TextBox3")]
        private TextBox _TextBox3;

        internal virtual TextBox TextBox3
        {
            [DebuggerNonUserCode]
            get => _TextBox3;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                if (_TextBox3 != null)
                    _TextBox3.TextChanged -= TextBox3_TextChanged;
                _TextBox3 = value;
                if (_TextBox3 != null)
                    _TextBox3.TextChanged += TextBox3_TextChanged;
            }
        }

        [field: AccessedThroughProperty("Button1")]
        private Button _Button1;

        internal virtual Button Button1
        {
            [DebuggerNonUserCode]
            get => _Button1;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                if (_Button1 != null)
                    _Button1.Click -= Button1_Click;
                _Button1 = value;
                if (_Button1 != null)
                    _Button1.Click += Button1_Click;
            }
        }

        [field: AccessedThroughProperty("Label5")]
        private Label _Label5;

        internal virtual Label Label5
        {
            [DebuggerNonUserCode]
            get => _Label5;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => _Label5 = value;
        }

        [field: AccessedThroughProperty("TextBox4")]
        private TextBox _TextBox4;

        internal virtual TextBox TextBox4
        {
            [DebuggerNonUserCode]
            get => _TextBox4;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                if (_TextBox4 != null)
                    _TextBox4.TextChanged -= TextBox4_TextChanged;
                _TextBox4 = value;
                if (_TextBox4 != null)
                    _TextBox4.TextChanged += TextBox4_TextChanged;
            }
        }

        private void Label1_Click(object sender, EventArgs e)
        {
        }

        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
        }

        private void Label2_Click(object sender, EventArgs e)
        {
        }
    }
}
