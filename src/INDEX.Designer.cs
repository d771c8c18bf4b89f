using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace SOLTERIO._4
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class INDEX : Form
    {
        [DebuggerNonUserCode()]
        public INDEX()
        {
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is object)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(INDEX));
            Label1 = new Label();
            TextBox1 = new TextBox();
            Button1 = new Button();
            Button1.Click += new EventHandler(Button1_Click);
            Label2 = new Label();
            Label3 = new Label();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(97, 86);
            Label1.Name = "Label1";
            Label1.Size = new Size(43, 13);
            Label1.TabIndex = 0;
            Label1.Text = "CODE :";
            // 
            // TextBox1
            // 
            TextBox1.Location = new Point(82, 102);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(100, 20);
            TextBox1.TabIndex = 1;
            // 
            // Button1
            // 
            Button1.Location = new Point(82, 149);
            Button1.Name = "Button1";
            Button1.Size = new Size(100, 23);
            Button1.TabIndex = 2;
            Button1.Text = "SE CONNECTER";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(61, 208);
            Label2.Name = "Label2";
            Label2.Size = new Size(143, 13);
            Label2.TabIndex = 3;
            Label2.Text = "Un problème de connexion ?";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new Point(48, 242);
            Label3.Name = "Label3";
            Label3.Size = new Size(194, 13);
            Label3.TabIndex = 4;
            Label3.Text = "Contactez-nous sur support@hsg.example";
            // 
            // INDEX
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(284, 264);
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(Button1);
            Controls.Add(TextBox1);
            Controls.Add(Label1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "INDEX";
            Text = "SOLTERIO.4.4";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }

        internal virtual TextBox TextBox1 { get; set; }

        internal virtual Button Button1 { get; set; }

        internal virtual Label Label2 { get; set; }

        internal virtual Label Label3 { get; set; }

        private void Button1_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(TextBox1.Text, "ACCESS_CODE_PLACEHOLDER", false) == 0)
            {
                this.Hide();
            }

            if (Operators.CompareString(TextBox1.Text, "ACCESS_CODE_PLACEHOLDER", false) == 0)
            {
                My.MyProject.Forms.TYPESDECONNEXION.Show();
            }
            else
            {
                MessageBox.Show("Code incorrect !");
            }
        }
    }
}
