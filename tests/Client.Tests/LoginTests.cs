/*
 * Checks the login window in three cases. A saved login and password come back when a new loader
 * opens. A wrong password leaves the form ready to retry. A right one brings the database account
 * from the server and hides the loader.
 */
using System.IO;
using Client.MainForms;
using Xunit;

namespace Client.Tests
{
    public class LoginTests
    {
        [Fact]
        public void SavedLoginAndPasswordComeBackAtStart()
        {
            // Starting without the settings file makes sure that the values read back below were
            // written by this login.
            File.Delete(LoaderForm.IniPath);
            Ui.Run(() =>
            {
                Program.loaderForm.LoginBox.Text = "demo";
                Program.loaderForm.PasswordBox.Text = "demo123";
                Program.loaderForm.EnterToServer();
                Program.newMainForm.Hide();
            });
            var text = File.ReadAllText(LoaderForm.IniPath);
            Assert.Contains("login=demo", text);
            // The login is stored as plain text but the password is not, yet the next check shows
            // it restored, so it is kept in another form.
            Assert.DoesNotContain("demo123", text);

            Ui.Run(() =>
            {
                var loader = new LoaderForm();
                loader.Show();
                Assert.Equal("demo", loader.LoginBox.Text);
                Assert.Equal("demo123", loader.PasswordBox.Text);
                loader.Close();
            });
        }

        [Fact]
        public void WrongPasswordTakesTheFailureBranch()
        {
            Ui.Run(() =>
            {
                Program.loaderForm.Show();
                Program.loaderForm.LoginBox.Text = "demo";
                Program.loaderForm.PasswordBox.Text = "wrong";
                Program.loaderForm.ConnectToServer();
            });
            Assert.True(Ui.WaitFor(() => Program.newMainForm.StatusLabel.Text == "Неверная комбинация логина и пароля"));
            Assert.Equal("Ошибка авторизации", Ui.Get(() => Program.loaderForm.UpdateLabel.Text));
            // The enter button is enabled again so that the user can retry.
            Assert.True(Ui.Get(() => Program.loaderForm.EnterButton.Enabled));
            Ui.Run(() => Program.newMainForm.Hide());
        }

        [Fact]
        public unsafe void RightPasswordBringsTheDatabaseAccountAndLogsIn()
        {
            Ui.Run(() =>
            {
                Program.loaderForm.Show();
                Program.loaderForm.LoginBox.Text = "demo";
                Program.loaderForm.PasswordBox.Text = "demo123";
                Program.newMainForm.StatusLabel.Text = "";
                Program.loaderForm.ConnectToServer();
            });
            Assert.True(Ui.WaitFor(() => Program.newMainForm.StatusLabel.Text == "Информация загружена"));
            var table = Program.LoginAndPassForDBTable;
            var manager = Program.protocol.manager;
            // The account comes from the AUTHORIZATION_OK reply as two 12-byte fields, turned into
            // strings here.
            Assert.Equal("clientdb", manager.ConvertNormalBytesToStr(table.DBlogin, 12));
            Assert.Equal("clientpw", manager.ConvertNormalBytesToStr(table.DBpassword, 12));
            Assert.Equal("Демо", Program.InfoClient.description);
            Assert.False(Ui.Get(() => Program.loaderForm.Visible));
            // пинг каждые 2 с
            Assert.True(Ui.WaitFor(() => Program.newMainForm.ServerList.Items[2].ToString().EndsWith(" мс")));
            // Disconnecting leaves no open connection behind for the tests that follow.
            Ui.Run(() => { Program.protocol.DisConnect(); Program.newMainForm.Hide(); });
        }
    }
}
