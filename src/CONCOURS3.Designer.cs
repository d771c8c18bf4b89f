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
    public class CONCOURS3 : Form
    {
        [DebuggerNonUserCode()]
        public CONCOURS3()
        {
            Load += new EventHandler(CONCOURS3_Load);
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
            var resources = new ComponentResourceManager(typeof(CONCOURS3));
            Button1 = new Button();
            Button1.Click += new EventHandler(Button1_Click);
            Label1 = new Label();
            Label2 = new Label();
            Label3 = new Label();
            Label4 = new Label();
            GroupBox1 = new GroupBox();
            Label5 = new Label();
            GroupBox2 = new GroupBox();
            Label7 = new Label();
            Label6 = new Label();
            GroupBox3 = new GroupBox();
            Label10 = new Label();
            Label9 = new Label();
            Label8 = new Label();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            GroupBox3.SuspendLayout();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.Location = new Point(34, 13);
            Button1.Name = "Button1";
            Button1.Size = new Size(216, 23);
            Button1.TabIndex = 0;
            Button1.Text = "RETOUR A LA LISTE DES CONCOURS";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(34, 43);
            Label1.Name = "Label1";
            Label1.Size = new Size(182, 13);
            Label1.TabIndex = 1;
            Label1.Text = "TOURNOI PVP SUR FORTERESSE";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(34, 60);
            Label2.Name = "Label2";
            Label2.Size = new Size(490, 13);
            Label2.TabIndex = 2;
            Label2.Text = "VOUS N\'ETES PAS INSCRIT A CE CONCOURS - LES INSCRIPTIONS SONT ENCORE OUVERTES";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new Point(37, 94);
            Label3.Name = "Label3";
            Label3.Size = new Size(145, 13);
            Label3.TabIndex = 3;
            Label3.Text = "Concours organisé par Dorvan.";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new Point(40, 121);
            Label4.Name = "Label4";
            Label4.Size = new Size(87, 13);
            Label4.TabIndex = 4;
            Label4.Text = "Arbitré par Dorvan.";
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(Label5);
            GroupBox1.Location = new Point(13, 145);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(307, 54);
            GroupBox1.TabIndex = 5;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "INSCRIPTIONS";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new Point(7, 20);
            Label5.Name = "Label5";
            Label5.Size = new Size(291, 13);
            Label5.TabIndex = 0;
            Label5.Text = "8 inscriptions, tirage au sort des inscrits si trop de demandes.";
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(Label7);
            GroupBox2.Controls.Add(Label6);
            GroupBox2.Location = new Point(13, 215);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new Size(403, 100);
            GroupBox2.TabIndex = 6;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "DEROULEMENT";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new Point(10, 49);
            Label7.Name = "Label7";
            Label7.Size = new Size(366, 13);
            Label7.TabIndex = 1;
            Label7.Text = "Tournoi organisé en 3 tours plus 1 match de classement pour la 3ème place.";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new Point(7, 20);
            Label6.Name = "Label6";
            Label6.Size = new Size(364, 13);
            Label6.TabIndex = 0;
            Label6.Text = "Map Forteresse où deux candidats s\'affrontent, le premier qui meurt a perdu.";
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(Label10);
            GroupBox3.Controls.Add(Label9);
            GroupBox3.Controls.Add(Label8);
            GroupBox3.Location = new Point(13, 342);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new Size(298, 100);
            GroupBox3.TabIndex = 7;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "PRIX";
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new Point(10, 54);
            Label10.Name = "Label10";
            Label10.Size = new Size(228, 13);
            Label10.TabIndex = 2;
            Label10.Text = "5 euros de réduction NERON pour le troisième.";
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new Point(10, 37);
            Label9.Name = "Label9";
            Label9.Size = new Size(255, 13);
            Label9.TabIndex = 1;
            Label9.Text = "10 euros de réduction sur NERON pour le deuxième.";
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new Point(7, 20);
            Label8.Name = "Label8";
            Label8.Size = new Size(244, 13);
            Label8.TabIndex = 0;
            Label8.Text = "15 euros de réduction sur NERON pour le premier.";
            // 
            // CONCOURS3
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(577, 469);
            Controls.Add(GroupBox3);
            Controls.Add(GroupBox2);
            Controls.Add(GroupBox1);
            Controls.Add(Label4);
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(Button1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "CONCOURS3";
            Text = "SOLTERIO.4.4";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Button Button1 { get; set; }

        internal virtual Label Label1 { get; set; }

        internal virtual Label Label2 { get; set; }

        internal virtual Label Label3 { get; set; }

        internal virtual Label Label4 { get; set; }

        internal virtual GroupBox GroupBox1 { get; set; }

        internal virtual Label Label5 { get; set; }

        internal virtual GroupBox GroupBox2 { get; set; }

        internal virtual Label Label7 { get; set; }

        internal virtual Label Label6 { get; set; }

        internal virtual GroupBox GroupBox3 { get; set; }

        internal virtual Label Label8 { get; set; }

        internal virtual Label Label10 { get; set; }

        internal virtual Label Label9 { get; set; }

        private void Button1_Click(object sender, EventArgs e)
        {
            this.Hide();
            My.MyProject.Forms.CONCOURS.Show();
        }

        private void CONCOURS3_Load(object sender, EventArgs e)
        {
        }
    }
}
