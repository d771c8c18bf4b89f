using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace SOLTERIO._4
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class CONCOURS : Form
    {
        [DebuggerNonUserCode()]
        public CONCOURS()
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
            var resources = new ComponentResourceManager(typeof(CONCOURS));
            Label1 = new Label();
            Button1 = new Button();
            Button1.Click += new EventHandler(Button1_Click);
            Button2 = new Button();
            Button2.Click += new EventHandler(Button2_Click);
            Button3 = new Button();
            Button3.Click += new EventHandler(Button3_Click);
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(13, 13);
            Label1.Name = "Label1";
            Label1.Size = new Size(125, 13);
            Label1.TabIndex = 0;
            Label1.Text = "LISTE DES CONCOURS";
            // 
            // Button1
            // 
            Button1.Location = new Point(34, 60);
            Button1.Name = "Button1";
            Button1.Size = new Size(216, 23);
            Button1.TabIndex = 1;
            Button1.Text = "TRICONCOURS SUR HORDES";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.Location = new Point(34, 100);
            Button2.Name = "Button2";
            Button2.Size = new Size(216, 23);
            Button2.TabIndex = 2;
            Button2.Text = "TOURNOI PVP SUR FORTERESSE";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.Location = new Point(34, 200);
            Button3.Name = "Button3";
            Button3.Size = new Size(216, 23);
            Button3.TabIndex = 3;
            Button3.Text = "RETOUR";
            Button3.UseVisualStyleBackColor = true;
            // 
            // CONCOURS
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(284, 264);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(Label1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "CONCOURS";
            Text = "SOLTERIO.4.4";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }

        internal virtual Button Button1 { get; set; }

        internal virtual Button Button2 { get; set; }

        internal virtual Button Button3 { get; set; }

        private void Button1_Click(object sender, EventArgs e)
        {
            this.Hide();
            My.MyProject.Forms.CONCOURS2.Show();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            this.Hide();
            My.MyProject.Forms.CONCOURS3.Show();
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            this.Hide();
            My.MyProject.Forms.PAGEPERSONNELLE.Show();
        }
    }
}
