/*
 * Tests that home's periodic session check ends a session, once for an inactive user and once
 * after the same account registers another device on the server. Each waits 11 seconds, one more
 * than the interval, and expects the sign-in screen with an error dialog.
 */
using System;
using AndroidHost;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AppAndroidChurch.Tests
{
    /// <summary>Home checks the session every GeneralConfiguration.BackgroundTime (10 s).</summary>
    public class SessionTests : AppTest
    {
        [Fact]
        public void AnInactiveUserIsSentBackToSignIn()
        {
            Host.Start();
            Assert.Equal("HomeActivity", Activity(SignIn(InactiveMail, InactivePassword)));

            string screen = Run("wait 11");

            Assert.Equal("StartActivity", Activity(screen));
            Assert.Equal("Error | Usuario inactivo | [OK]", Dialog(screen));
        }

        [Fact]
        public void ASignInOnAnotherDeviceEndsThisSession()
        {
            Host.Start();
            SignIn(ActiveMail, ActivePassword, keepSession: true);
            // The same account signs in on another phone, which registers its own device.
            JToken user = Ask("GetAccount", new { Mail = ActiveMail, Password = ActivePassword })["objectReturn"];
            // A new device id saved through SetDeviceUser plays the part of a second phone signing
            // in.
            user["DeviceId"] = Guid.NewGuid().ToString();
            Ask("SetDeviceUser", user);

            string screen = Run("wait 11");

            Assert.Equal("StartActivity", Activity(screen));
            Assert.Equal("Error | Sesión iniciada en otro dispositivo | [OK]", Dialog(screen));
            Host.Quit();
            // Although keepSession was checked, a relaunch after the session ended opens sign-in
            // rather than home.
            Assert.Equal("StartActivity", Activity(Host.Start()));
        }
    }
}
