using Microsoft.VisualBasic.CompilerServices;

namespace SOLTERIO._4
{
    [DesignerGenerated()]
    public partial class CONCOURS2 : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
        private System.Windows.Forms.Label _Label3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label4")]
        private System.Windows.Forms.Label _Label4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox1")]
        private System.Windows.Forms.GroupBox _GroupBox1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label6")]
        private System.Windows.Forms.Label _Label6;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label5")]
        private System.Windows.Forms.Label _Label5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox2")]
        private System.Windows.Forms.GroupBox _GroupBox2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label7")]
        private System.Windows.Forms.Label _Label7;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox3")]
        private System.Windows.Forms.GroupBox _GroupBox3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label10")]
        private System.Windows.Forms.Label _Label10;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label9")]
        private System.Windows.Forms.Label _Label9;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label8")]
        private System.Windows.Forms.Label _Label8;
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(CONCOURS2));
            Button1 = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            Label6 = new System.Windows.Forms.Label();
            Label5 = new System.Windows.Forms.Label();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            Label7 = new System.Windows.Forms.Label();
            GroupBox3 = new System.Windows.Forms.GroupBox();
            Label10 = new System.Windows.Forms.Label();
            Label9 = new System.Windows.Forms.Label();
            Label8 = new System.Windows.Forms.Label();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            GroupBox3.SuspendLayout();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(13, 13);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(214, 23);
            Button1.TabIndex = 0;
            Button1.Text = "RETOUR A LA LISTE DES CONCOURS";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(45, 54);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(161, 13);
            Label1.TabIndex = 1;
            Label1.Text = "TRICONCOURS SUR HORDES";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(37, 71);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(205, 13);
            Label2.TabIndex = 2;
            Label2.Text = "VOUS ETES INSCRIT A CE CONCOURS";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(30, 88);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(287, 13);
            Label3.TabIndex = 3;
            Label3.Text = "Concours organisé par Sylvaneau, Moustik et Grisou";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(33, 105);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(113, 13);
            Label4.TabIndex = 4;
            Label4.Text = "Arbitré par Grisou";
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(Label6);
            GroupBox1.Controls.Add(Label5);
            GroupBox1.Location = new System.Drawing.Point(13, 130);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(304, 82);
            GroupBox1.TabIndex = 5;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "INSCRIPTIONS";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(10, 51);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(277, 13);
            Label6.TabIndex = 1;
            Label6.Text = "Inscriptions majoritaires : Langochat > Hackthis > SOLTERIO";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(7, 20);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(161, 13);
            Label5.TabIndex = 0;
            Label5.Text = "80 inscrits répartis en deux villes.";
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(Label7);
            GroupBox2.Location = new System.Drawing.Point(13, 237);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(333, 43);
            GroupBox2.TabIndex = 6;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "DEROULEMENT";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new System.Drawing.Point(7, 20);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(325, 13);
            Label7.TabIndex = 0;
            Label7.Text = "Partie de Hordes normale, aucun changement à la version officielle.";
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(Label10);
            GroupBox3.Controls.Add(Label9);
            GroupBox3.Controls.Add(Label8);
            GroupBox3.Location = new System.Drawing.Point(13, 298);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(427, 125);
            GroupBox3.TabIndex = 7;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "PRIX";
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new System.Drawing.Point(10, 63);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(391, 13);
            Label10.TabIndex = 2;
            Label10.Text = "Le vainqueur fait gagner son groupe qui devient le champion triconcouriel en titre.";
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new System.Drawing.Point(10, 37);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(275, 13);
            Label9.TabIndex = 1;
            Label9.Text = "Si égalité, on se réfère au classement des autres joueurs.";
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new System.Drawing.Point(7, 20);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(395, 13);
            Label8.TabIndex = 0;
            Label8.Text = "Le dernier survivant de la ville qui a tenue le plus longtemps est déclaré vainqueur.";
            // 
            // CONCOURS2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(521, 447);
            Controls.Add(GroupBox3);
            Controls.Add(GroupBox2);
            Controls.Add(GroupBox1);
            Controls.Add(Label4);
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(Button1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "CONCOURS2";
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

        internal virtual System.Windows.Forms.Button Button1
        {
            get { return _Button1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label1
        {
            get { return _Label1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label2
        {
            get { return _Label2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label3
        {
            get { return _Label3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label4
        {
            get { return _Label4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label4 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            get { return _GroupBox1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _GroupBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label6
        {
            get { return _Label6; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label6 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label5
        {
            get { return _Label5; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label5 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
            get { return _GroupBox2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _GroupBox2 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label7
        {
            get { return _Label7; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label7 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox3
        {
            get { return _GroupBox3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _GroupBox3 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label10
        {
            get { return _Label10; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label10 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label9
        {
            get { return _Label9; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label9 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label8
        {
            get { return _Label8; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label8 = value;
            }
        }
    }
}
