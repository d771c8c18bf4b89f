using System;
using System.Windows.Forms;

namespace SOLTERIO._4.My
{
    // VB's application start: runs the startup form, the login window.
    internal static class MyApplication
    {
        [STAThread()]
        internal static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(MyProject.Forms.INDEX);
        }
    }

    internal static class MyProject
    {
        internal static readonly MyForms Forms = new MyForms();

        // VB's default form instances: one per form, made on first use and made again once that form was closed.
        internal sealed class MyForms
        {
            private static T Create__Instance__<T>(T Instance) where T : Form, new()
            {
                if (Instance == null || Instance.IsDisposed)
                {
                    Instance = new T();
                    // Closing the last window shown ends the program: the hidden login window would keep it running.
                    Instance.FormClosed += (sender, e) =>
                    {
                        foreach (Form Shown in Application.OpenForms)
                        {
                            if (Shown != sender && Shown.Visible)
                            {
                                return;
                            }
                        }

                        Application.Exit();
                    };
                }

                return Instance;
            }

            private INDEX m_INDEX;
            private TYPESDECONNEXION m_TYPESDECONNEXION;
            private MODERATEUR m_MODERATEUR;
            private PAGEPERSONNELLE m_PAGEPERSONNELLE;
            private CONCOURS m_CONCOURS;
            private CONCOURS2 m_CONCOURS2;
            private CONCOURS3 m_CONCOURS3;

            public INDEX INDEX
            {
                get { return m_INDEX = Create__Instance__(m_INDEX); }
            }

            public TYPESDECONNEXION TYPESDECONNEXION
            {
                get { return m_TYPESDECONNEXION = Create__Instance__(m_TYPESDECONNEXION); }
            }

            public MODERATEUR MODERATEUR
            {
                get { return m_MODERATEUR = Create__Instance__(m_MODERATEUR); }
            }

            public PAGEPERSONNELLE PAGEPERSONNELLE
            {
                get { return m_PAGEPERSONNELLE = Create__Instance__(m_PAGEPERSONNELLE); }
            }

            public CONCOURS CONCOURS
            {
                get { return m_CONCOURS = Create__Instance__(m_CONCOURS); }
            }

            public CONCOURS2 CONCOURS2
            {
                get { return m_CONCOURS2 = Create__Instance__(m_CONCOURS2); }
            }

            public CONCOURS3 CONCOURS3
            {
                get { return m_CONCOURS3 = Create__Instance__(m_CONCOURS3); }
            }
        }
    }
}
