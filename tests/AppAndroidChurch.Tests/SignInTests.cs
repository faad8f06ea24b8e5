/*
 * Sign-in tests, each on a fresh server and phone. A successful sign-in stores one local user
 * whose device id matches the server's. The launcher skips sign-in only when the keep-session box
 * was checked. Each refused sign-in shows its own message, leaves no dialog open and stores
 * nothing.
 */
using System.Linq;
using AndroidHost;
using Xunit;

namespace AppAndroidChurch.Tests
{
    public class SignInTests : AppTest
    {
        [Fact]
        public void SignInStoresTheUserAndItsDeviceThenOpensHome()
        {
            Assert.Equal("StartActivity", Activity(Host.Start()));

            Assert.Equal("HomeActivity", Activity(SignIn(ActiveMail, ActivePassword)));
            var stored = Assert.Single(LocalUsers());
            Assert.Equal(ActiveMail, stored.Mail);
            Assert.NotNull(stored.DeviceId);
            Assert.Equal(stored.DeviceId, (string)Ask("GetAccount", new { Mail = ActiveMail, Password = ActivePassword })["objectReturn"]["DeviceId"]);

            // After a relaunch, a second sign-in keeps a single local row with the same device id
            // and a later LastLogin, so the user is updated rather than added.
            Host.Quit();
            Host.Start();
            Assert.Equal("HomeActivity", Activity(SignIn(ActiveMail, ActivePassword)));
            var again = Assert.Single(LocalUsers());
            Assert.Equal(stored.DeviceId, again.DeviceId);
            Assert.True(again.LastLogin > stored.LastLogin);
        }

        [Fact]
        public void TheLauncherKeepsTheSessionOnlyWhenAskedTo()
        {
            Host.Start();
            SignIn(ActiveMail, ActivePassword, keepSession: true);
            Host.Quit();
            Assert.Equal("HomeActivity", Activity(Host.Start()));

            // The new phone has its own home directory and cleared statics, so the session kept
            // above does not carry over.
            NewPhone();
            // Quit and Start relaunch the app on the new phone before this sign-in without keeping
            // the session.
            Host.Quit();
            Host.Start();
            SignIn(ActiveMail, ActivePassword);
            Host.Quit();
            Assert.Equal("StartActivity", Activity(Host.Start()));
        }

        [Fact]
        public void EachRefusedSignInSaysWhyAndClosesTheLoadingDialog()
        {
            Host.Start();
            string empty = Run("tap btnLogin");
            string noPassword = Run("type txtMail " + ActiveMail, "tap btnLogin");
            string wrong = SignIn(ActiveMail, "Otra#2024");
            string captive;
            // The portal answers 200 with HTML, and the app shows it as a wrong password.
            using (Portal())
                captive = SignIn(ActiveMail, ActivePassword);
            // The fields still hold the portal attempt's mail and password, so only the lost
            // connection is tested.
            string offline = Run("network off", "tap btnLogin");

            Assert.Equal("Debe ingresar correo", Shown(empty, "txtMensaje"));
            Assert.Equal("Debe ingresar contraseña", Shown(noPassword, "txtMensaje"));
            Assert.Equal("Usuario/Password incorrecto", Shown(wrong, "txtMensaje"));
            Assert.Equal("Usuario/Password incorrecto", Shown(captive, "txtMensaje"));
            Assert.Equal("Habilite la conexión a internet", Shown(offline, "txtMensaje"));
            // Dialog returns null when no dialog is shown, so no loading dialog stays open after
            // any refusal.
            Assert.All(new[] { empty, noPassword, wrong, captive, offline }, screen => Assert.Null(Dialog(screen)));
            Assert.Empty(LocalUsers());
        }
    }
}
