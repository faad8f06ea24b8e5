/*
 * Tests of the home screen that an active user reaches. Each test gets a fresh server and phone
 * from the base constructor, and this constructor then starts the app and signs in, so every test
 * begins on home. The tests cover the radio button, the image gallery and the settings version
 * line, and read each screen as text through Shown and Activity.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using AppAndroidChurch.Models;
using Xunit;

namespace AppAndroidChurch.Tests
{
    public class HomeTests : AppTest
    {
        public HomeTests()
        {
            // The app is started here rather than in the base class so that SignIn types into its
            // launch screen.
            AndroidHost.Host.Start();
            SignIn(ActiveMail, ActivePassword);
        }

        /// <summary>
        /// The grid shows its items as a braced, comma-separated list, so "{a, b}" becomes ["a",
        /// "b"].
        /// </summary>
        static string[] Gallery() => Shown(Run("tap nav_gallery"), "gridView").Trim('{', '}').Split(", ");

        [Fact]
        public void TheRadioPlaysAndPausesAndItsIconFollows()
        {
            Assert.Equal("Play", Shown(Run("screen"), "playPauseButton"));

            // With the stream out of reach nothing starts, and the next tap tries again.
            AndroidHost.Host.UseProxy("http://127.0.0.1:9");
            Assert.Equal("Play", Shown(Run("tap playPauseButton"), "playPauseButton"));
            // The proxy is put back on the church server so that the next tap can reach the
            // stream.
            AndroidHost.Host.UseProxy(Proxy);

            Assert.Equal("Pause", Shown(Run("tap playPauseButton"), "playPauseButton"));
            Assert.True(Global.Default.IsPlay);
            Assert.True(Global.Default.mediaPlayer.IsPlaying);

            Assert.Equal("Play", Shown(Run("tap playPauseButton"), "playPauseButton"));
            Assert.False(Global.Default.mediaPlayer.IsPlaying);

            // It is left playing while the tab changes, and the radio tab still shows Pause on
            // return, so the icon follows the play state.
            Run("tap playPauseButton", "tap nav_gallery");
            Assert.Equal("Pause", Shown(Run("tap nav_radio"), "playPauseButton"));
        }

        [Fact]
        public void TheGalleryShowsTheGalleryGroupOnly()
        {
            // For i = 1 the item is "bitmap 42x31", and for i = 7 it is "bitmap 54x37".
            string[] expected = Enumerable.Range(1, 7).Select(i => "bitmap " + (40 + 2 * i) + "x" + (30 + i)).ToArray();

            // Behind the portal every answer is HTML, so the grid shows six empty cells; disposing
            // the portal leaves the phone's proxy pointing at it, which is why the next line
            // restores it.
            using (Portal())
                Assert.Equal(Enumerable.Repeat("(empty)", 6), Gallery());
            AndroidHost.Host.UseProxy(Proxy);
            // The items are compared after an ordinal sort, so the order the grid lists them in is
            // not checked.
            Assert.Equal(expected, Gallery().OrderBy(item => item, StringComparer.Ordinal));
        }

        [Fact]
        public void TappingAGalleryImageShowsThatPicture()
        {
            string third = Gallery()[2];

            // The index is zero-based, so 2 taps the third item read above.
            string picture = Run("tap gridView 2");

            Assert.Equal("ShowImagesActivity", Activity(picture));
            Assert.Equal(third, Shown(picture, "PictureShow"));
        }

        [Fact]
        public void SettingsShowTheManifestVersion()
        {
            XNamespace android = "http://schemas.android.com/apk/res/android";
            // The expected version is read from the manifest copied next to the test binaries.
            string version = (string)XDocument.Load(Path.Combine(AppContext.BaseDirectory, "Properties", "AndroidManifest.xml")).Root.Attribute(android + "versionName");

            Assert.Equal("Versión: " + version, Shown(Run("tap btnSettings"), "txtVersion"));
        }
    }
}
