namespace SOLTERIO._4
{
    public partial class CONCOURS2
    {
        private static System.Collections.ArrayList __ENCList = new System.Collections.ArrayList();

        [System.Diagnostics.DebuggerNonUserCode()]
        public CONCOURS2() : base()
        {
            __ENCList.Add(new System.WeakReference(this));
            InitializeComponent();
        }

        private void Button1_Click(object sender, System.EventArgs e)
        {
            Hide();
            SOLTERIO._4.My.MyProject.Forms.CONCOURS.Show();
        }
    }
}
