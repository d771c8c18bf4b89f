using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SOLTERIO._4;
using Xunit;

// The forms are shared through My.MyProject.Forms: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SOLTERIO._4.Tests
{
    public class FormsTests
    {
        private static readonly My.MyProject.MyForms Forms = My.MyProject.Forms;

        public FormsTests()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Hide();
            }
        }

        // Clicks the button and closes the message box it shows, if any; returns that box's text, or null.
        // Under Mono, MessageBox.Show runs a modal loop of its own, in which this timer ticks.
        private static string ClickAndReadMessage(Button button)
        {
            string text = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        FieldInfo field = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        if (field != null)
                        {
                            text = (string)field.GetValue(form);
                            form.Close();
                        }
                    }
                };
                timer.Start();
                button.PerformClick();
            }

            return text;
        }

        [Fact]
        public void RightCodeOpensTheConnectionTypes()
        {
            Forms.INDEX.Show();
            Forms.INDEX.TextBox1.Text = "ACCESS_CODE_PLACEHOLDER";

            Assert.Null(ClickAndReadMessage(Forms.INDEX.Button1));
            Assert.False(Forms.INDEX.Visible);
            Assert.True(Forms.TYPESDECONNEXION.Visible);
        }

        [Fact]
        public void WrongOrEmptyCodeIsRefused()
        {
            Forms.INDEX.Show();
            foreach (string code in new[] { "access_code_placeholder", "" })
            {
                Forms.INDEX.TextBox1.Text = code;

                Assert.Equal("Code incorrect !", ClickAndReadMessage(Forms.INDEX.Button1));
                Assert.True(Forms.INDEX.Visible);
                Assert.False(Forms.TYPESDECONNEXION.Visible);
            }
        }

        [Fact]
        public void HigherConnectionTypesAreRefusedAndLogoutGoesBackToLogin()
        {
            TYPESDECONNEXION types = Forms.TYPESDECONNEXION;
            types.Show();
            foreach (Button button in new[] { types.Button1, types.Button2, types.Button3, types.Button5 })
            {
                Assert.Equal("Accès refusé !", ClickAndReadMessage(button));
                Assert.True(types.Visible);
            }

            types.Button7.PerformClick();
            Assert.False(types.Visible);
            Assert.True(Forms.INDEX.Visible);
        }

        [Fact]
        public void ModeratorAndMemberOpenTheirPagesAndLogOut()
        {
            Forms.TYPESDECONNEXION.Show();
            Forms.TYPESDECONNEXION.Button4.PerformClick();
            Assert.False(Forms.TYPESDECONNEXION.Visible);
            Assert.True(Forms.MODERATEUR.Visible);

            Forms.MODERATEUR.Button1.PerformClick();
            Assert.False(Forms.MODERATEUR.Visible);
            Assert.True(Forms.INDEX.Visible);

            Forms.INDEX.Hide();
            Forms.TYPESDECONNEXION.Show();
            Forms.TYPESDECONNEXION.Button6.PerformClick();
            Assert.False(Forms.TYPESDECONNEXION.Visible);
            Assert.True(Forms.PAGEPERSONNELLE.Visible);

            Forms.PAGEPERSONNELLE.Button2.PerformClick();
            Assert.False(Forms.PAGEPERSONNELLE.Visible);
            Assert.True(Forms.INDEX.Visible);
        }

        [Fact]
        public void PersonalPageLeadsToEachContestAndBack()
        {
            Forms.PAGEPERSONNELLE.Show();
            Forms.PAGEPERSONNELLE.Button1.PerformClick();
            Assert.False(Forms.PAGEPERSONNELLE.Visible);
            Assert.True(Forms.CONCOURS.Visible);

            Forms.CONCOURS.Button1.PerformClick();
            Assert.False(Forms.CONCOURS.Visible);
            Assert.True(Forms.CONCOURS2.Visible);
            Forms.CONCOURS2.Button1.PerformClick();
            Assert.False(Forms.CONCOURS2.Visible);
            Assert.True(Forms.CONCOURS.Visible);

            Forms.CONCOURS.Button2.PerformClick();
            Assert.False(Forms.CONCOURS.Visible);
            Assert.True(Forms.CONCOURS3.Visible);
            Forms.CONCOURS3.Button1.PerformClick();
            Assert.False(Forms.CONCOURS3.Visible);
            Assert.True(Forms.CONCOURS.Visible);

            Forms.CONCOURS.Button3.PerformClick();
            Assert.False(Forms.CONCOURS.Visible);
            Assert.True(Forms.PAGEPERSONNELLE.Visible);
        }

        [Fact]
        public void ClosingTheShownPageEndsTheProgram()
        {
            bool hung = false;
            using (var steps = new Timer { Interval = 50 })
            using (var watchdog = new Timer { Interval = 5000 })
            {
                steps.Tick += (sender, e) =>
                {
                    steps.Stop();
                    Forms.INDEX.TextBox1.Text = "ACCESS_CODE_PLACEHOLDER";
                    Forms.INDEX.Button1.PerformClick();
                    Forms.TYPESDECONNEXION.Button6.PerformClick();
                    Forms.PAGEPERSONNELLE.Close();
                };
                watchdog.Tick += (sender, e) =>
                {
                    watchdog.Stop();
                    hung = true;
                    Forms.INDEX.Close();
                };
                steps.Start();
                watchdog.Start();
                My.MyApplication.Main();
            }

            Assert.False(hung);
        }
    }
}
