/*
 * Registration tests. Each opens the form through the privacy policy screen and then does one of
 * three things: completes it and checks the local and server records, checks that the managers
 * follow the chosen country, or walks through the validations in order. Refusal taps the register
 * button, keeps the dialog's message and dismisses the dialog, so the next step starts with none
 * open. Typed fields stay filled between steps, so each step fills one more field and exposes the
 * next check.
 */
using System.Linq;
using AndroidHost;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AppAndroidChurch.Tests
{
    public class RegisterTests : AppTest
    {
        // A domain ending of more than three letters.
        const string NewMail = "ana.perez@iglesia.church";

        /// <summary>
        /// Sign up shows the privacy policy first; accepting it opens the form, and that screen is
        /// returned.
        /// </summary>
        static string OpenForm()
        {
            Host.Start();
            Assert.Equal("PrivacyPolicyActivity", Activity(Run("tap BtnSignUp")));
            return Run("tap btnAccept");
        }

        [Fact]
        public void RegisteringStoresTheUserAndItsDeviceThenOpensHome()
        {
            Assert.Equal("RegisterActivity", Activity(OpenForm()));
            // Index 1 picks the second entry of each spinner.
            Run("type txtName Ana", "type txtLastName Pérez", "type txtMail " + NewMail, "type txtPhone 88881234",
                "pick spnCountry 1", "pick spnManager 1", "tap txtBirthDate", "date 1995-03-04",
                "type txtPassword Abcdef1!", "type txtConfirmPassword Abcdef1!");

            Assert.Equal("HomeActivity", Activity(Run("tap BtnRegistro")));
            var stored = Assert.Single(LocalUsers());
            JToken account = Ask("GetAccount", new { Mail = NewMail, Password = "Abcdef1!" })["objectReturn"];
            Assert.Equal(stored.UserCode, (string)account["UserCode"]);
            Assert.Equal(2, (int)account["CountryId"]);
            Assert.Equal(5, (int)account["ManagerId"]);
            Assert.Equal(200, (int)Ask("GetDeviceUser", stored)["objectReturn"]["Id"]);
        }

        [Fact]
        public void TheManagersFollowTheCountry()
        {
            string form = OpenForm();

            // Costa Rica is preselected because of the es-CR culture set for all tests.
            Assert.Equal("Costa Rica of {Costa Rica, México, Guatemala, Panamá}", Shown(form, "spnCountry"));
            Assert.Equal("Ana Mora of {Ana Mora, Luis Vargas, Carmen Solís}", Shown(form, "spnManager"));
            Assert.Equal("Jorge Hernández of {Jorge Hernández, Lucía Ramírez}", Shown(Run("pick spnCountry 1"), "spnManager"));
        }

        /// <summary>The message of the dialog that a tap on BtnRegistro opens after those commands.</summary>
        static string Refusal(params string[] commands)
        {
            string dialog = Dialog(Run(commands.Append("tap BtnRegistro").ToArray()));
            Run("ok");
            // A dialog reads "title | message | buttons", as in "Error | Usuario inactivo | [OK]",
            // so index 1 is the message.
            return dialog.Split(" | ")[1];
        }

        [Fact]
        public void EachCheckOfTheFormShowsItsMessage()
        {
            OpenForm();
            // The connection is checked before any field, so it fails even with the name still
            // empty.
            Assert.Equal("Revise su conexión a internet", Refusal("network off"));
            Assert.Equal("Ingrese nombre", Refusal("network on"));
            Assert.Equal("Ingrese apellido", Refusal("type txtName Ana"));
            Assert.Equal("Ingrese correo", Refusal("type txtLastName Pérez"));
            Assert.Equal("Formato de correo no es válido", Refusal("type txtMail ana.perez@example"));
            Assert.Equal("Ingrese teléfono", Refusal("type txtMail " + NewMail));
            Assert.Equal("Ingrese Fecha de nacimiento", Refusal("type txtPhone 88881234"));
            Assert.Equal("Ingrese Contraseña", Refusal("tap txtBirthDate", "date 1995-03-04"));
            Assert.Equal("Ingrese confirmación de contraseña", Refusal("type txtPassword Abcdef1!"));
            // Differs only by a soft hyphen, which culture-sensitive comparison ignores.
            Assert.Equal("La confirmación de contraseña no coincide", Refusal("type txtConfirmPassword Abc\u00ADdef1!"));
            Assert.StartsWith("Ingrese contraseña al menos un dígito", Refusal("type txtPassword abcdef1!", "type txtConfirmPassword abcdef1!"));
            // An address that is already registered passes the form checks, but the server refuses
            // it.
            Assert.Equal("Error al registrar información", Refusal("type txtMail " + ActiveMail, "type txtPassword Abcdef1!", "type txtConfirmPassword Abcdef1!"));
            using (Portal())
                Assert.Equal("Error al registrar información", Refusal("type txtMail " + NewMail));
            Host.UseProxy(Proxy);
            // None of the refused attempts stored a local user.
            Assert.Empty(LocalUsers());

            // The countries could not be fetched when the form opened.
            Host.Quit();
            // The form opens while the server cannot be reached, so it has no countries.
            Host.UseProxy("http://127.0.0.1:9");
            OpenForm();
            Host.UseProxy(Proxy);
            // The missing countries are reported only after the name, last name and mail are
            // filled.
            Assert.Equal("No existen países", Refusal("type txtName Ana", "type txtLastName Pérez", "type txtMail " + NewMail));
        }
    }
}
