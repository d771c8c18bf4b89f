using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace SOLTERIO._4
{
    // Types de connexion fenêtre
    [DesignerGenerated()]
    public class TYPESDECONNEXION : Form
    {
        private System.ComponentModel.IContainer components;
        private static List<WeakReference> __ENCList = new List<WeakReference>();
        [System.Diagnostics.DebuggerNonUserCode()]
        public TYPESDECONNEXION()
        {
            // This call is required by the Windows Form Designer
            __ENCList.Add(new WeakReference(this));
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TYPESDECONNEXION));
            Label1 = new Label();
            Button1 = new Button();
            Label2 = new Label();
            Button2 = new Button();
            Label3 = new Label();
            Button4 = new Button();
            Label4 = new Label();
            Button3 = new Button();
            Label5 = new Label();
            Button5 = new Button();
            Label6 = new Label();
            Button6 = new Button();
            Label7 = new Label();
            Button7 = new Button();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(13, 13);
            Label1.Name = "Label1";
            Label1.Size = new Size(109, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Types de connexion :";
            // 
            // Button1
            // 
            Button1.Location = new Point(59, 80);
            Button1.Name = "Button1";
            Button1.Size = new Size(99, 23);
            Button1.TabIndex = 1;
            Button1.Text = "DIRECTEUR";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(174, 85);
            Label2.Name = "Label2";
            Label2.Size = new Size(51, 13);
            Label2.TabIndex = 2;
            Label2.Text = "( Corvin )";
            // 
            // Button2
            // 
            Button2.Location = new Point(59, 119);
            Button2.Name = "Button2";
            Button2.Size = new Size(143, 23);
            Button2.TabIndex = 3;
            Button2.Text = "DIRECTEUR ADJOINT";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new Point(208, 124);
            Label3.Name = "Label3";
            Label3.Size = new Size(43, 13);
            Label3.TabIndex = 4;
            Label3.Text = "( Maelis )";
            // 
            // Button4
            // 
            Button4.Location = new Point(59, 180);
            Button4.Name = "Button4";
            Button4.Size = new Size(99, 23);
            Button4.TabIndex = 5;
            Button4.Text = "MODERATEUR";
            Button4.UseVisualStyleBackColor = true;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new Point(174, 190);
            Label4.Name = "Label4";
            Label4.Size = new Size(67, 13);
            Label4.TabIndex = 6;
            Label4.Text = "( Tarvel )";
            // 
            // Button3
            // 
            Button3.Location = new Point(59, 151);
            Button3.Name = "Button3";
            Button3.Size = new Size(118, 23);
            Button3.TabIndex = 7;
            Button3.Text = "ADMINISTRATEUR";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new Point(186, 156);
            Label5.Name = "Label5";
            Label5.Size = new Size(174, 13);
            Label5.TabIndex = 8;
            Label5.Text = "( Corvin, Maelis, Elouan et Pavo31 )";
            // 
            // Button5
            // 
            Button5.Location = new Point(59, 220);
            Button5.Name = "Button5";
            Button5.Size = new Size(143, 23);
            Button5.TabIndex = 9;
            Button5.Text = "MODERATEUR ADJOINT";
            Button5.UseVisualStyleBackColor = true;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new Point(218, 225);
            Label6.Name = "Label6";
            Label6.Size = new Size(65, 13);
            Label6.TabIndex = 10;
            Label6.Text = "( Quillon )";
            // 
            // Button6
            // 
            Button6.Location = new Point(59, 262);
            Button6.Name = "Button6";
            Button6.Size = new Size(75, 23);
            Button6.TabIndex = 11;
            Button6.Text = "MEMBRE";
            Button6.UseVisualStyleBackColor = true;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new Point(189, 271);
            Label7.Name = "Label7";
            Label7.Size = new Size(132, 13);
            Label7.TabIndex = 12;
            Label7.Text = "( Membres d'FenleRa)";
            // 
            // Button7
            // 
            Button7.Location = new Point(211, 349);
            Button7.Name = "Button7";
            Button7.Size = new Size(149, 23);
            Button7.TabIndex = 13;
            Button7.Text = "SE DECONNECTER";
            Button7.UseVisualStyleBackColor = true;
            // 
            // TYPESDECONNEXION
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(379, 384);
            Controls.Add(Button7);
            Controls.Add(Label7);
            Controls.Add(Button6);
            Controls.Add(Label6);
            Controls.Add(Button5);
            Controls.Add(Label5);
            Controls.Add(Button3);
            Controls.Add(Label4);
            Controls.Add(Button4);
            Controls.Add(Label3);
            Controls.Add(Button2);
            Controls.Add(Label2);
            Controls.Add(Button1);
            Controls.Add(Label1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "TYPESDECONNEXION";
            Text = "SOLTERIO.4.4";
            ResumeLayout(false);
            PerformLayout();
        }

        private Label _Label1;

        internal virtual Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label1 = value; }
        }

        private Button _Button1;

        internal virtual Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button1 != null)
                    _Button1.Click -= Button1_Click;
                _Button1 = value;
                if (_Button1 != null)
                    _Button1.Click += Button1_Click;
            }
        }

        private Label _Label2;

        internal virtual Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label2 = value; }
        }

        private Button _Button2;

        internal virtual Button Button2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button2 != null)
                    _Button2.Click -= Button2_Click;
                _Button2 = value;
                if (_Button2 != null)
                    _Button2.Click += Button2_Click;
            }
        }

        private Label _Label3;

        internal virtual Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label3 = value; }
        }

        private Button _Button4;

        internal virtual Button Button4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button4 != null)
                    _Button4.Click -= Button4_Click;
                _Button4 = value;
                if (_Button4 != null)
                    _Button4.Click += Button4_Click;
            }
        }

        private Label _Label4;

        internal virtual Label Label4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label4 = value; }
        }

        private Button _Button3;

        internal virtual Button Button3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button3 != null)
                    _Button3.Click -= Button3_Click;
                _Button3 = value;
                if (_Button3 != null)
                    _Button3.Click += Button3_Click;
            }
        }

        private Label _Label5;

        internal virtual Label Label5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label5; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label5 = value; }
        }

        private Button _Button5;

        internal virtual Button Button5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button5; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button5 != null)
                    _Button5.Click -= Button5_Click;
                _Button5 = value;
                if (_Button5 != null)
                    _Button5.Click += Button5_Click;
            }
        }

        private Label _Label6;

        internal virtual Label Label6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label6; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label6 = value; }
        }

        private Button _Button6;

        internal virtual Button Button6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button6; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button6 != null)
                    _Button6.Click -= Button6_Click;
                _Button6 = value;
                if (_Button6 != null)
                    _Button6.Click += Button6_Click;
            }
        }

        private Label _Label7;

        internal virtual Label Label7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label7; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label7 = value; }
        }

        private Button _Button7;

        internal virtual Button Button7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button7; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button7 != null)
                    _Button7.Click -= Button7_Click;
                _Button7 = value;
                if (_Button7 != null)
                    _Button7.Click += Button7_Click;
            }
        }

        // Gestionnaires des boutons
        private void Button1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Accès refusé !");
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Accès refusé !");
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Accès refusé !");
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            Hide();
            SOLTERIO._4.My.MyProject.Forms.MODERATEUR.Show();
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Accès refusé !");
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            Hide();
            SOLTERIO._4.My.MyProject.Forms.PAGEPERSONNELLE.Show();
        }

        private void Button7_Click(object sender, EventArgs e)
        {
            Hide();
            SOLTERIO._4.My.MyProject.Forms.INDEX.Show();
        }
    }
}
