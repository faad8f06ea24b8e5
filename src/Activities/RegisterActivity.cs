/*
 * Collects a new member's details on a portrait-only form, validates them and sends them to the
 * church API as a new account. On creation it loads the country catalog, preselects the country
 * whose description contains the device region's native name, and reloads the manager list each
 * time the country selection changes. A tap on the register button shows a loading dialog and runs
 * RegisterAsync on a worker thread. RegisterAsync validates the form and posts the user; on a
 * reply with Id 200 it stores the user locally, registers a device when no stored user was found,
 * and opens HomeActivity. Every error message goes through General.ShowMessage on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using AppAndroidChurch.Models;
using AppAndroidChurch.Resources.layout;
using AppAndroidChurch.Utils;
using Newtonsoft.Json;
using Xamarin.Essentials;

namespace AppAndroidChurch.Activities
{
    /// <summary>
    /// AdjustPan shifts the window over the keyboard instead of resizing it, and the listed
    /// configuration changes do not recreate the activity, so the entered values and loaded
    /// catalogs survive them.
    /// </summary>
    [Activity(Theme = "@style/D3SThemes", WindowSoftInputMode = SoftInput.AdjustPan,
        ConfigurationChanges = ConfigChanges.KeyboardHidden | ConfigChanges.Orientation, ScreenOrientation = ScreenOrientation.Portrait)]
    public class RegisterActivity : Activity
    {
        #region Designer generated code
        TextView txtMessage;
        ProgressBar PrgProgress;
        Spinner spnCountry;
        Spinner spnManager;
        List<Catalog> ListCountry;
        List<Catalog> ListManager;
        Button BtnRegister;
        /// <summary>
        /// dialog is the loading dialog shown during registration; alertdialog is reused for every
        /// error message.
        /// </summary>
        AlertDialog dialog, alertdialog;
        EditText txtName;
        EditText txtLastName;
        EditText txtMail;
        EditText txtPhone;
        TextView txtBirthDate;
        TextView lblBirthdate;
        /// <summary>
        /// Set only by the date picker callback, together with txtBirthDate; validateForm rejects
        /// an empty txtBirthDate, so the unset default value is not sent.
        /// </summary>
        DateTime BirthDate;
        EditText txtPassword;
        EditText txtConfirmPassword;

        #endregion

        /// <summary>
        /// Both catalogs are fetched synchronously on the UI thread: the countries here, before the
        /// screen can show, and the managers each time the country selection is reported.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.Register);
            // Xamarin.Essentials is given the activity and its saved state before any of its APIs
            // are used.
            Platform.Init(this, savedInstanceState);
            txtName = FindViewById<EditText>(Resource.Id.txtName);
            txtLastName = FindViewById<EditText>(Resource.Id.txtLastName);
            txtMail = FindViewById<EditText>(Resource.Id.txtMail);
            txtPhone = FindViewById<EditText>(Resource.Id.txtPhone);
            txtPassword = FindViewById<EditText>(Resource.Id.txtPassword);
            txtConfirmPassword = FindViewById<EditText>(Resource.Id.txtConfirmPassword);
            txtBirthDate = FindViewById<TextView>(Resource.Id.txtBirthDate);
            txtBirthDate.Click += SelectBirthDate;
            // InputType Null keeps the soft keyboard from opening, so the date can only be set
            // through the picker opened by the click handler.
            txtBirthDate.InputType = Android.Text.InputTypes.Null;
            lblBirthdate = FindViewById<TextView>(Resource.Id.lblBirthdate);

            BtnRegister = FindViewById<Button>(Resource.Id.BtnRegistro);
            BtnRegister.Click += btnRegisterClick;

            AlertDialog.Builder dialogo = new AlertDialog.Builder(this, Resource.Style.D3Theme);
            // Back presses and outside taps cannot close it; only the Dismiss calls in
            // btnRegisterClick and RegisterAsync do.
            dialogo.SetCancelable(false);
            dialogo.SetView(Resource.Layout.LoadingDialog);
            dialog = dialogo.Create();

            AlertDialog.Builder alertDialog = new AlertDialog.Builder(this, Resource.Style.D3Theme);
            alertdialog = alertDialog.Create();

            txtMessage = FindViewById<TextView>(Resource.Id.message);
            // Hidden at start, and no other code in this class shows it.
            txtMessage.Visibility = ViewStates.Gone;

            // The region's native name is matched as a substring of each country description; when
            // several match, the last one sets id and Country, and when none match, id stays -1.
            var regioInfo = System.Globalization.RegionInfo.CurrentRegion;
            int id = -1;
            int Country = -1;

            // Blocks the UI thread until the catalog call returns; null on a failed call, which
            // leaves the country spinner empty.
            ListCountry = GetCountries();
            List<string> cms_Country = new List<string>();
            if (ListCountry != null)
            {
                for (int i = 0; i < ListCountry.Count; i++)
                {
                    cms_Country.Add(ListCountry[i].Description);

                    if (ListCountry[i].Description.Contains(regioInfo.NativeName))
                    {
                        id = i;
                        Country = ListCountry[i].Id; 
                    }
                }
            }

                // The adapter is built from ListCountry in order, so spinner positions equal
                // ListCountry indices, which the ItemSelected handler and RegisterAsync both rely
                // on.
                var dataAdapterCountry = new ArrayAdapter<String>(this, Android.Resource.Layout.SimpleSpinnerItem, cms_Country);
                spnCountry = FindViewById<Spinner>(Resource.Id.spnCountry);
                dataAdapterCountry.SetDropDownViewResource(Resource.Layout.SpinnerItem);
                spnCountry.Adapter = dataAdapterCountry;
                spnCountry.SetPopupBackgroundDrawable(GetDrawable(Resource.Drawable.menu_spinner));
                spnCountry.SetSelection(id);
            
            // The managers follow the selected country; the spinner reports its first selection
            // once it is laid out.
            spnManager = FindViewById<Spinner>(Resource.Id.spnManager);
            spnCountry.ItemSelected += (sender, e) => LoadManagers(ListCountry[e.Position].Id);
        }

        /// <summary>
        /// Fills spnManager with the managers of the country, none when the call fails.
        /// </summary>
        private void LoadManagers(int Country)
        {
            // Replaced on each selection, so ListManager always matches the adapter built below,
            // which RegisterAsync indexes by position.
            ListManager = GetManager(Country);
            List<string> cms_Manager = new List<string>();
            if (ListManager != null)
            {
                for (int i = 0; i < ListManager.Count; i++)
                {
                    cms_Manager.Add(ListManager[i].Description);
                }
            }

            // An empty list still gets an adapter, which clears the previous country's managers;
            // with no items the selected position is negative, which RegisterAsync turns into
            // ManagerId 0.
            var dataAdapterManager = new ArrayAdapter<String>(this, Android.Resource.Layout.SimpleSpinnerItem, cms_Manager);
            dataAdapterManager.SetDropDownViewResource(Resource.Layout.SpinnerItem);
            spnManager.Adapter = dataAdapterManager;
            spnManager.SetPopupBackgroundDrawable(GetDrawable(Resource.Drawable.menu_spinner));
        }

        private void SelectBirthDate(object sender, EventArgs e)
        {
            // The callback sets both the displayed short date, formatted by the current culture,
            // and the BirthDate value that is sent at registration.
            DatePickerFragment frag = DatePickerFragment.NewInstance(delegate (DateTime time)
            {
                txtBirthDate.Text = time.ToShortDateString();
                BirthDate = time;
            });

            frag.Show(FragmentManager, DatePickerFragment.TAG);
        }

        /// <summary>
        /// Task.Run keeps the network calls off the UI thread; RegisterAsync posts its UI work back
        /// with RunOnUiThread.
        /// </summary>
        private async void btnRegisterClick(Object sender, EventArgs e)
        {
            // The loading dialog is not cancelable, so it also blocks repeated taps until
            // RegisterAsync dismisses it.
            dialog.Show();
            try
            {
                await Task.Run(() => RegisterAsync());
            }
            catch (JsonException)
            {
                // A reply that is not JSON, e.g. from a captive portal, fails like a refused account.
                General.ShowMessage(alertdialog, "Error", "Error al registrar información", "#ffffff");
                // Needed here because RegisterAsync threw before reaching its own dismissal.
                dialog.Dismiss();
            }
        }

        /// <summary>
        /// Runs on the worker thread inside RegisterAsync, so each message is posted with
        /// RunOnUiThread. Checks stop at the first failure, so only one message shows at a time.
        /// </summary>
        private bool validateForm()
        {
            bool validate = true;

            // Connectivity is checked first, so an offline user sees that message before any field
            // error.
            if (!General.IsConnect())
            {
                RunOnUiThread(() =>
                {
                    General.ShowMessage(alertdialog, "Error", "Revise su conexión a internet", "#ffffff");
                });

                return false;
            }

            if (txtName.Text.Length <= 0)
            {
                RunOnUiThread(() =>
                {
                    General.ShowMessage(alertdialog, "Error", "Ingrese nombre", "#ffffff");
                });

                return false;
            }

            if (txtLastName.Text.Length <= 0)
            {
                RunOnUiThread(() =>
                {
                    General.ShowMessage(alertdialog, "Error", "Ingrese apellido", "#ffffff");
                });

                return false;
            }

            if (txtMail.Text.Length <= 0)
            {
                RunOnUiThread(() =>
                {
                    General.ShowMessage(alertdialog, "Error", "Ingrese correo", "#ffffff");
                });

                return false;
            }

            var RegexMail = txtMail.Text;
            var exp = new Regex(@"^([\w\.\-]+)@([\w\-]+)((\.(\w){2,})+)$");
            var mMatch = exp.Match(RegexMail);

            if (!mMatch.Success)
            {
                RunOnUiThread(() =>
                {
                    General.ShowMessage(alertdialog, "Error", "Formato de correo no es válido", "#ffffff");
                });

                return false;
            }

            // Guards the ListCountry lookup in RegisterAsync; the manager spinner needs no check
            // because an empty one yields ManagerId 0.
            if (spnCountry.Adapter.Count <= 0)
            {
                RunOnUiThread(() =>
                {
                    General.ShowMessage(alertdialog, "Error", "No existen países", "#ffffff");
                });

                return false;
            }

            if (txtPhone.Text.Length <= 0)
            {
                RunOnUiThread(() =>
                {
                    General.ShowMessage(alertdialog, "Error", "Ingrese teléfono", "#ffffff");
                });

                return false;
            }

            if (txtBirthDate.Text.Length <= 0)
            {
                RunOnUiThread(() =>
                {
                    General.ShowMessage(alertdialog, "Error", "Ingrese Fecha de nacimiento", "#ffffff");
                });

                return false;
            }

            if (txtPassword.Text.Length <= 0)
            {
                RunOnUiThread(() =>
                {
                    General.ShowMessage(alertdialog, "Error", "Ingrese Contraseña", "#ffffff");
                });

                return false;
            }

            if (txtConfirmPassword.Text.Length <= 0)
            {
                RunOnUiThread(() =>
                {
                    General.ShowMessage(alertdialog, "Error", "Ingrese confirmación de contraseña", "#ffffff");
                });

                return false;
            }

            // Ordinal equality is what matters: a confirmation that differs only by a character
            // that culture-sensitive comparison ignores is a mismatch.
            if (!string.Equals(txtPassword.Text, txtConfirmPassword.Text, StringComparison.Ordinal))
            {
                RunOnUiThread(() =>
                {
                    General.ShowMessage(alertdialog, "Error", "La confirmación de contraseña no coincide", "#ffffff");
                });

                return false;
            }

            var RegexPassword = txtPassword.Text;
            // Four lookaheads require a lowercase letter, an uppercase letter, a digit and a
            // character that is neither a letter nor a digit, and .{8,32} bounds the length. So
            // Abcdef1! passes with 8 characters, while abcdef1! fails for lack of an uppercase
            // letter.
            var expPassword = new Regex(@"^(?=.*[a-z])(?=.*[A-Z])(?=.*\d)(?=.*[^\da-zA-Z]).{8,32}$");
            var PasswordMatch = expPassword.Match(RegexPassword);

            if (!PasswordMatch.Success)
            {
                RunOnUiThread(() =>
                {
                    General.ShowMessage(alertdialog, "Error", "Ingrese contraseña al menos un dígito [0-9] \n Al menos una minúscula [a-z] \n Al menos una mayúscula [A-Z] \n Al menos un caracter especial \n De 8 a 32 caracteres", "#ffffff");
                });

                return false;
            }

                // Each failed check returns early, so this line is reached only when all checks
                // passed, and validate is still true.
                return validate;
        }

        /// <summary>
        /// The dialog is dismissed at the end on every path, including failed validation, so no branch
        /// may return early without it.
        /// </summary>
        private async Task RegisterAsync()
        {
            // A failed validation has already shown its message and falls through to the dismissal
            // below.
            if (validateForm())
            {
                User user = new User();
                user.Name = txtName.Text;
                user.LastName = txtLastName.Text;
                user.Mail = txtMail.Text;
                user.Phone = txtPhone.Text;
                // SelectedItemPosition indexes ListCountry because the country adapter was built
                // from it in the same order.
                user.CountryId = ListCountry[spnCountry.SelectedItemPosition].Id;
                // The selected manager; 0 when the country has none.
                user.ManagerId = spnManager.SelectedItemPosition >= 0 ? ListManager[spnManager.SelectedItemPosition].Id : 0;
                user.BirthDate = BirthDate;
                user.Password = txtPassword.Text;
                user.Status = false;

                var Request = JsonConvert.SerializeObject(user).Trim();

                var Response = "";
                var ContentType = "";
                // The reply body comes back in Response through the ref argument. A reply that is
                // not JSON makes the deserialization below throw JsonException, which
                // btnRegisterClick catches.
                ApiConnect.CallApiChurch("api/church/SetAccount", "POST", ref Response, Request, ref ContentType);

                var model = JsonConvert.DeserializeObject<ResponseApi>(Response);
                if (model != null && model.isDone)
                {   
                    // objectReturn is converted through a JObject so that its content can be read
                    // as a Response, whatever runtime type the first deserialization gave it.
                    var jsonObjectApi = Newtonsoft.Json.Linq.JObject.FromObject(model.objectReturn);
                    var resp = JsonConvert.DeserializeObject<Response>(jsonObjectApi.ToString());

                    // Only Id 200 counts as success; any other Id shows the generic registration
                    // error.
                    if (resp.Id == 200)
                    {
                        user.UserCode = resp.UserCode.ToString();

                        // The stored user is looked up by the user code the server returned.
                        MelveRia.Libs.utilities.Access.UserAccess dataAccess = new MelveRia.Libs.utilities.Access.UserAccess();
                        User currentUser = dataAccess.GetDataMember(user.UserCode);

                        // Only a user not yet stored locally gets a new device id and session
                        // flags, is inserted, and is sent to SetDeviceUser, whose reply replaces
                        // model.
                        if (currentUser == null)
                        {
                            user.DeviceId = System.Guid.NewGuid().ToString();
                            user.IsActive = true;
                            user.PermanentSession = true;
                            user.LastLogin = DateTime.Now;

                            dataAccess.InsertElement(user);
                            var request = JsonConvert.SerializeObject(user).Trim();
                            ApiConnect.CallApiChurch("api/church/SetDeviceUser", "POST", ref Response, request, ref ContentType);
                            model = JsonConvert.DeserializeObject<ResponseApi>(Response);
                        }

                        // The registered user becomes the global current user before the other
                        // stored elements are removed.
                        Models.Global.Default.CurrentUser = user;
                        dataAccess.DeleteOthersElement(user);

                        // This activity finishes after starting HomeActivity, so Back does not
                        // return to the form.
                        Intent _intent = new Intent(this, typeof(HomeActivity));
                        StartActivity(_intent);
                        OverridePendingTransition(Resource.Animation.slide_in_0, Resource.Animation.slide_out_0);
                        Finish();
                    }
                    else
                    {
                        RunOnUiThread(() =>
                        {
                            General.ShowMessage(alertdialog, "Error", "Error al registrar información", "#ffffff");
                        });
                    }

                }
                else
                {
                    RunOnUiThread(() =>
                    {
                        General.ShowMessage(alertdialog, "Error", "Error al registrar información", "#ffffff");
                    });
                }
            }

            RunOnUiThread(() =>
            {
                dialog.Dismiss();
            });

        }

        private List<Catalog> GetCountries()
        {
            var ContentType = "";
            var Response = "";
            var json = "";

            // A GET with an empty request body; the reply body arrives in json.
            ApiConnect.CallApiChurch("api/church/GetCountry", "GET", ref json, ContentType, ref Response);
            ResponseApi model = null;
            try
            {
                model = JsonConvert.DeserializeObject<ResponseApi>(json);
            }
            catch (JsonException)
            {
                // A reply that is not JSON, e.g. from a captive portal, is a failed call.
            }

            if (model != null && model.isDone)
            {
                // objectReturn is turned back into text and parsed again as the catalog list.
                var product = JsonConvert.DeserializeObject<List<Catalog>>(model.objectReturn.ToString());

                return product;
            }
            return null;
        }

        private List<Catalog> GetManager(Int32 Country)
        {
            Request request = new Request();
            request.Id = Country;
            // The country id travels as the Id of a serialized Request in the POST body.
            var Request = JsonConvert.SerializeObject(request).Trim();

            var Response = "";
            var ContentType = "";
            ApiConnect.CallApiChurch("api/church/GetManager", "POST", ref Response, Request, ref ContentType);

            ResponseApi model = null;
            try
            {
                model = JsonConvert.DeserializeObject<ResponseApi>(Response);
            }
            catch (JsonException)
            {
                // A reply that is not JSON, e.g. from a captive portal, is a failed call.
            }
            if (model != null && model.isDone)
            {
                var product = JsonConvert.DeserializeObject<List<Catalog>>(model.objectReturn.ToString());

                return product;
            }
            return null;
        }
    }
}
