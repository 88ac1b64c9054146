/*
 * Drives Login and Register in this process and checks them against GlobalSettings. NewStart moves
 * into an empty folder and clears the GlobalSettings singleton, so no file or loaded pair carries
 * over between tests. Restart clears only the singleton, so the next GetInstance reads the file
 * again. Forms are shown modelessly and pumped with DoEvents, and controls are looked up by name.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Global;
using Spiye;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Drives Spiye's forms as a user would; needs a display (xvfb-run).
    /// </summary>
    public class SpiyeTests
    {
        /// <summary>
        /// Starts as a new run of Spiye in an empty folder: no settings file and no loaded GlobalSettings.
        /// </summary>
        private static void NewStart()
        {
            LogTests.EnterEmptyFolder();
            Restart();
        }

        /// <summary>
        /// Forgets the loaded GlobalSettings, as a new run of Spiye in the same folder starts.
        /// </summary>
        private static void Restart()
        {
            // Clearing this private static field by reflection depends on it keeping the name
            // instance.
            typeof(GlobalSettings).GetField("instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        }

        private static Login ShowLogin()
        {
            Login login = new Login();
            login.Show();
            // Visible reports false for the controls of a form that is not shown, so the form is
            // shown before its buttons are checked; DoEvents then handles the messages that
            // showing it left.
            Application.DoEvents();
            return login;
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // The true argument searches nested containers, since Register's controls sit inside
            // its panel; a name that is not found throws IndexOutOfRangeException on the empty
            // array.
            return (T)form.Controls.Find(name, true)[0];
        }

        private static void PressEnter(Control box)
        {
            // OnKeyPress is protected, so reflection invokes it with a carriage return, raising
            // KeyPress as the Enter key would without needing focus.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(box, new object[] { new KeyPressEventArgs('\r') });
        }

        [Fact]
        public void LoginShowsRegisterOnlyWithoutSettings()
        {
            NewStart();
            Login login = ShowLogin();
            Assert.Equal("Spiye Configuration Login", login.Text);
            Assert.True(Find<Button>(login, "btnRegister").Visible);
            Assert.True(Find<Button>(login, "btnLogin").Visible);
            login.Close();

            // The pair is saved without Restart, so the second Login meets it through the
            // singleton that is already loaded.
            GlobalSettings.GetInstance().Save("alice", "secret");
            login = ShowLogin();
            Assert.False(Find<Button>(login, "btnRegister").Visible);
            Assert.True(Find<Button>(login, "btnLogin").Visible);
            login.Close();
        }

        [Fact]
        public void RegisterSavesTheUserAndCloses()
        {
            NewStart();
            Login login = ShowLogin();

            Find<Button>(login, "btnRegister").PerformClick();
            Application.DoEvents();
            // DoEvents lets Register appear first; OpenForms is indexed by form Name, which
            // Register's designer code sets to Register.
            Register register = (Register)Application.OpenForms["Register"];
            Find<TextBox>(register, "txtUserName").Text = "alice";
            Find<TextBox>(register, "txtPassword").Text = "secret";
            Find<Button>(register, "btnSave").PerformClick();

            Assert.True(register.IsDisposed);
            Assert.True(GlobalSettings.GetInstance().CheckUser("alice", "secret"));
            login.Close();
        }

        [Fact]
        public void SettingsAreReadBackByANewStartAndCheckedWhole()
        {
            NewStart();
            GlobalSettings.GetInstance().Save("alice", "secret");
            // The next GetInstance builds a new instance from settings.txt, so the checks below
            // test the file and not the fields that Save set.
            Restart();

            GlobalSettings settings = GlobalSettings.GetInstance();
            Assert.True(settings.HasSettings);
            Assert.True(settings.CheckUser("alice", "secret"));
            Assert.False(settings.CheckUser("alice", "wrong"));
            Assert.False(settings.CheckUser("bob", "secret"));
        }

        [Fact]
        public void EnterWithTheSavedUserEndsLoginWithOk()
        {
            NewStart();
            GlobalSettings.GetInstance().Save("alice", "secret");
            // Each box gets a fresh Login, since a matching Enter leaves the form disposed.
            foreach (string box in new[] { "txtUserName", "txtPassword" })
            {
                Login login = ShowLogin();
                Find<TextBox>(login, "txtUserName").Text = "alice";
                Find<TextBox>(login, "txtPassword").Text = "secret";

                PressEnter(Find<TextBox>(login, box));

                Assert.Equal(DialogResult.OK, login.DialogResult);
                Assert.True(login.IsDisposed);
            }
        }

        [Fact]
        public void WrongPairShowsMessageAndLoginStaysOpen()
        {
            NewStart();
            GlobalSettings.GetInstance().Save("alice", "secret");
            Login login = ShowLogin();
            Find<TextBox>(login, "txtUserName").Text = "alice";
            Find<TextBox>(login, "txtPassword").Text = "wrong";
            string message = null;
            // The message box runs a modal loop inside PerformClick. This Windows Forms timer
            // ticks within that loop every 200 ms, reads the box's text and closes it so that the
            // click can return.
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms)
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        // The box is found by the type name MessageBoxForm and read through its
                        // private field msgbox_text, so the test depends on both names.
                        message = (string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                        form.Close();
                        closer.Stop();
                        return;
                    }
            };
            closer.Start();

            Find<Button>(login, "btnLogin").PerformClick();

            Assert.Equal("Wrong username or password combination", message);
            Assert.False(login.IsDisposed);
            Assert.NotEqual(DialogResult.OK, login.DialogResult);
            // A failed login keeps both typed values.
            Assert.Equal("alice", Find<TextBox>(login, "txtUserName").Text);
            Assert.Equal("wrong", Find<TextBox>(login, "txtPassword").Text);
            login.Close();
        }
    }
}
