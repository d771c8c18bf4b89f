using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace SOLTERIO._4
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class MODERATEUR : Form
    {
        [DebuggerNonUserCode()]
        public MODERATEUR()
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
            var resources = new ComponentResourceManager(typeof(MODERATEUR));
            Label1 = new Label();
            Button1 = new Button();
            Button1.Click += new EventHandler(Button1_Click);
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(13, 13);
            Label1.Name = "Label1";
            Label1.Size = new Size(109, 13);
            Label1.TabIndex = 0;
            Label1.Text = "PAGE MODERATEUR";
            // 
            // Button1
            // 
            Button1.Location = new Point(59, 200);
            Button1.Name = "Button1";
            Button1.Size = new Size(149, 23);
            Button1.TabIndex = 1;
            Button1.Text = "SE DECONNECTER";
            Button1.UseVisualStyleBackColor = true;
            // 
            // MODERATEUR
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(284, 264);
            Controls.Add(Button1);
            Controls.Add(Label1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "MODERATEUR";
            Text = "SOLTERIO.4.4";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }

        internal virtual Button Button1 { get; set; }

        private void Button1_Click(object sender, EventArgs e)
        {
            this.Hide();
            My.MyProject.Forms.INDEX.Show();
        }
    }
}
