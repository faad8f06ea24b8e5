/*
 * Runs the sign-in screen. It collects email and password, posts them to the API, and on success
 * records the user in the local database and opens the home screen. OnCreate prepares six image
 * views, wires the login, sign-up and checkbox handlers, hides the message label and builds the
 * waiting dialog, then shows any pending ShowError message once. The login handler shows the
 * dialog and runs AuthenticateAsync on a worker thread, which validates the input, checks
 * connectivity and calls the GetAccount endpoint. Results reach the screen through RunOnUiThread
 * and showCrdMessage, whose numeric codes select the label text.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using D3S.Atoms;
using D3S.Particles;
using Newtonsoft.Json;

//Internos
using AppAndroidChurch.Activities;

using AppAndroidChurch.Models;

using System.Security.Permissions;
using AppAndroidChurch.Utils;
using System.IO;

//Permisos necesarios 
using Android.Content.PM;
using Android.OS;
using Android.Net;
using Android.App.Usage;
using Android.Support.V4.Content;
using D3S.Principles;
using Newtonsoft.Json.Linq;
using Xamarin.Essentials;
using MelveRia.Libs.utilities.Access;
using Android.Graphics;

namespace AppAndroidChurch
{
    /// <summary>
    /// Portrait is fixed. Listing Orientation and Locale in ConfigurationChanges keeps Android from
    /// recreating the activity for those changes, and AdjustResize shrinks the layout when the
    /// keyboard opens.
    /// </summary>
    [Activity(Theme = "@style/D3SThemes", WindowSoftInputMode = SoftInput.AdjustResize, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.Locale, ScreenOrientation = ScreenOrientation.Portrait)]
    public class StartActivity : Activity
    {
        Button btnLogin;
        Button BtnSignUp;
        EditText txtMail;
        EditText txtPassword;
        CheckBox checkbox_meat;        
        List<string> URIs = new List<string>();
        /// <summary>
        /// Holds one ImageView per entry of URIs, in the same order.
        /// </summary>
        List<ImageView> IMGs;
        GridView gridView;
        
        D3SLabel txtMessage;

        ProgressDialog progress;
        /// <summary>
        /// Non-cancellable waiting dialog shown while a sign-in request runs.
        /// </summary>
        AlertDialog dialog;
        /// <summary>
        /// Shows the pending ShowError message in OnCreate.
        /// </summary>
        AlertDialog alertdialog;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);


            // Xamarin.Essentials needs the activity registered before any of its APIs are used.
            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            URIs = new List<string>();

            URIs.Add("http://churchapi.example/images/image1.jpg");
            URIs.Add("http://churchapi.example/images/image2.png");
            URIs.Add("http://churchapi.example/images/image3.png");
            URIs.Add("http://churchapi.example/images/image4.png");
            URIs.Add("http://churchapi.example/images/image5.png");
            URIs.Add("http://churchapi.example/images/image6.png");

            IMGs = new List<ImageView>();

            // Each view gets an 85 by 85 layout size, center-crop scaling and 8 of padding on
            // every side before its URI is set.
            foreach (string aux in URIs)
            {
                Android.Net.Uri uri = Android.Net.Uri.Parse(aux);

                ImageView img = new ImageView(this);
                img.LayoutParameters = new AbsListView.LayoutParams(85, 85);
                img.SetScaleType(ImageView.ScaleType.CenterCrop);
                img.SetPadding(8, 8, 8, 8);
                img.SetImageURI(uri);

                IMGs.Add(img);
            }
            // The layout must be set before the FindViewById calls below, which otherwise return
            // null.
            SetContentView(Resource.Layout.StartLayout);
            #region Habilitar boton y control de eventos
            btnLogin = FindViewById<Button>(Resource.Id.btnLogin);
            btnLogin.Enabled = true;
            btnLogin.Click += BtnLogin_Click;
            btnLogin.Text = "Iniciar sesión";
            BtnSignUp = FindViewById<Button>(Resource.Id.BtnSignUp);
            BtnSignUp.Enabled = true;
            BtnSignUp.Click += BtnRegister;
            #endregion
            #region Cajas de texto
            //Instancia de las cajas de texto
            txtMail = FindViewById<EditText>(Resource.Id.txtMail);
            txtPassword = FindViewById<EditText>(Resource.Id.txtPassword);
            txtMessage = FindViewById<D3S.Atoms.D3SLabel>(Resource.Id.txtMensaje);
            txtMessage.Text = string.Empty;
            // Gone rather than Invisible, so the label takes no space until ShowMessage makes it
            // visible.
            txtMessage.Visibility = ViewStates.Gone;
            AlertDialog.Builder builder = new AlertDialog.Builder(this, Resource.Style.CustomDialog);
            builder.SetCancelable(false); // This blocks the 'BACK' button  
            builder.SetView(Resource.Layout.LayoutMessage);
            dialog = builder.Create();
            #endregion
            #region CheckBoxes
            checkbox_meat = FindViewById<CheckBox>(Resource.Id.checkbox_meat);
            checkbox_meat.Click += CheckBoxSelect;
            #endregion

            AlertDialog.Builder builder1 = new AlertDialog.Builder(this, Resource.Style.CustomDialog);
            alertdialog = builder1.Create();

            // ShowError -1 reports a session started on another device, and -2 reports an inactive
            // user. Resetting it to 0 makes the message appear only once.
            if (AppAndroidChurch.Models.Global.Default != null)
            {
                if (AppAndroidChurch.Models.Global.Default.ShowError == -1)
                {
                    General.ShowMessage(alertdialog, "Error", "Sesión iniciada en otro dispositivo", "#ffffff");
                    AppAndroidChurch.Models.Global.Default.ShowError = 0;
                }
                else
                {
                    if (AppAndroidChurch.Models.Global.Default.ShowError == -2)
                    {
                        General.ShowMessage(alertdialog, "Error", "Usuario inactivo", "#ffffff");
                        AppAndroidChurch.Models.Global.Default.ShowError = 0;
                    }
                }
            }
        }

        private void CheckBoxSelect(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// This is an async void handler. The dialog appears first, then AuthenticateAsync runs on
        /// the thread pool through Task.Run, which is why its view updates go through
        /// RunOnUiThread.
        /// </summary>
        private async void BtnLogin_Click(object sender, EventArgs e)
        {
            dialog.Show();
            try
            {
                await Task.Run(() => AuthenticateAsync());
            }
            catch (JsonException)
            {
                // A reply that is not JSON, e.g. from a captive portal, fails like a refused sign-in.
                showCrdMessage(3);
                // AuthenticateAsync skips its own closing Dismiss when it throws, so the dialog is
                // closed here. After the await, this code runs on the UI thread.
                dialog.Dismiss();
            }
        }


        //Signup button call register activity
        private void BtnRegister(object sender, EventArgs e)
        {
            // The transition call must follow StartActivity to apply to it. Finish drops the login
            // screen so Back does not return to it.
            this.StartActivity(typeof(Activities.PrivacyPolicyActivity));
            OverridePendingTransition(Resource.Animation.slideinup, Resource.Animation.slideoutup);
            Finish();

        }

        //Mostrar mensaje de error
        private void showCrdMessage(int intOption)
        {
            string strMenajeMail = "Debe ingresar correo";
            string strMenajePassword = "Debe ingresar contraseña";
            string strMensajeErrorLogin = "Usuario/Password incorrecto";
            string strMensajeConexion = "Habilite la conexión a internet";

            // Codes map to texts: 1 is a missing email, 2 a missing password, 3 a wrong user or
            // password, and 4 no internet. Any other value, e.g. 0, shows the missing-password
            // text.
            switch (intOption)
            {
                case 1:
                    ShowMessage(strMenajeMail, D3S.Principles.MessageTypes.Information);
                    break;
                case 2:
                    ShowMessage(strMenajePassword, D3S.Principles.MessageTypes.Information);
                    break;
                case 3:
                    ShowMessage(strMensajeErrorLogin, D3S.Principles.MessageTypes.Information);
                    break;
                case 4:
                    ShowMessage(strMensajeConexion, D3S.Principles.MessageTypes.Information);
                    break;
                default:
                    ShowMessage(strMenajePassword, D3S.Principles.MessageTypes.Information);
                    break;
            }
        }

        public void ShowMessage(string Message, D3S.Principles.MessageTypes MessageType)
        {
            // The label is looked up again and made visible. Each of the four listed types sets
            // the same text, and any other type leaves the old text showing.
            txtMessage = FindViewById<D3S.Atoms.D3SLabel>(Resource.Id.txtMensaje);
            txtMessage.Visibility = ViewStates.Visible;
            switch (MessageType)
            {
                case D3S.Principles.MessageTypes.Information:
                    txtMessage.Text = Message;
                    break;

                case D3S.Principles.MessageTypes.Question:
                    txtMessage.Text = Message;
                    break;

                case D3S.Principles.MessageTypes.Success:
                    txtMessage.Text = Message;
                    break;

                case D3S.Principles.MessageTypes.Error:
                    txtMessage.Text = Message;
                    break;
                default:
                    break;
            }
        }

        public bool IsConnect()
        {
            ConnectivityManager cm = (ConnectivityManager)Android.App.Application.Context.GetSystemService(Context.ConnectivityService);
            // ActiveNetworkInfo is null when no network is active, so this is true only while a
            // network is connected; it does not test whether the API answers.
            NetworkInfo activeNetInfo = cm.ActiveNetworkInfo;
            if (activeNetInfo != null && activeNetInfo.IsConnected)
            {
                return true;
            }
            else
            {
                return false;
            }
        }


        /// <summary>
        /// Runs off the UI thread. The checks go in order: email, then password, then connectivity.
        /// Only the first failing check shows its message.
        /// </summary>
        private async Task AuthenticateAsync()
        {
            // Trim only decides emptiness. The untrimmed text is what gets sent, so a mail typed
            // with trailing spaces is posted with them.
            if (txtMail.Text.Trim() != string.Empty)
            {
                if (txtPassword.Text.Trim() != string.Empty)
                {
                    User autUser = new User();
                    autUser.Mail = txtMail.Text;
                    autUser.Password = txtPassword.Text;

                    string requestBodyString = JsonConvert.SerializeObject(autUser).Trim();
                    string JSonResponse = "";
                    string Message = "";

                    if (IsConnect())
                    {
                        // Success is judged from the parsed reply rather than the returned status.
                        // JSonResponse stays empty unless the reply is OK, and deserializing an
                        // empty string gives null, so a non-OK reply ends in message 3.
                        ApiConnect.CallApiChurch("api/church/GetAccount", "POST", ref JSonResponse, requestBodyString, ref Message, null);
                        ResponseApi responseApi = JsonConvert.DeserializeObject<ResponseApi>(JSonResponse);

                        if (responseApi != null && responseApi.isDone)
                        {
                            // objectReturn is turned into a JObject and back into text so that it
                            // can be read as a typed User.
                            var jsonObject = JObject.FromObject(responseApi.objectReturn);
                            User newUser = JsonConvert.DeserializeObject<User>(jsonObject.ToString());
                            newUser.PermanentSession = false;
                            newUser.IsActive = true;
                            // PermanentSession is true only when the checkbox is checked, while
                            // IsActive is set in every case.
                            if (checkbox_meat.Checked)
                            {
                                newUser.PermanentSession = true;
                            }
                            newUser.LastLogin = System.DateTime.Now;
                            UserAccess access = new UserAccess();
                            // A null result means this UserCode has no local row yet; a failed
                            // query also returns null.
                            User user = access.GetDataMember(newUser.UserCode);

                            if (user == null)
                            {
                                // A new random DeviceId is stored locally and then sent to
                                // SetDeviceUser with the whole user. If that reply is not OK,
                                // JSonResponse still holds the GetAccount reply, and responseApi
                                // is not read again.
                                newUser.DeviceId = System.Guid.NewGuid().ToString();
                                access.InsertElement(newUser);
                                requestBodyString = JsonConvert.SerializeObject(newUser).Trim();
                                ApiConnect.CallApiChurch("api/church/SetDeviceUser", "POST", ref JSonResponse, requestBodyString, ref Message, null);
                                responseApi = JsonConvert.DeserializeObject<ResponseApi>(JSonResponse);
                            }
                            else
                            {
                                user.PermanentSession = false;
                                user.IsActive = true;
                                if (checkbox_meat.Checked)
                                {
                                    user.PermanentSession = true;
                                }
                                user.LastLogin = System.DateTime.Now;
                                // The existing row keeps its stored fields and only gets the new
                                // session flags and LastLogin.
                                access.UpdateElement(user);
                            }
                            // Removes every local row with another UserCode and then updates with
                            // newUser, leaving only this account's rows on the device.
                            access.DeleteOthersElement(newUser);

                            Intent intent = new Intent(this, typeof(Activities.HomeActivity));
                            // CurrentUser is set to newUser before the home screen is started.
                            AppAndroidChurch.Models.Global.Default.CurrentUser = newUser;
                            this.StartActivity(intent);
                            OverridePendingTransition(Resource.Animation.slideinup, Resource.Animation.slideoutup);
                            // Finish takes the login screen off the back stack.
                            Finish();
                        }
                        else
                        {
                            RunOnUiThread(() =>
                            {
                                showCrdMessage(3);
                            });
                        }
                    }
                    else
                    {
                        // With no connection, message 4 shows and the dialog is hidden. The early
                        // return then skips the final Dismiss.
                        RunOnUiThread(() =>
                        {
                            showCrdMessage(4);
                        });
                        RunOnUiThread(() =>
                        {
                            dialog.Hide();
                        });
                        return;
                    }
                }
                else
                {
                    RunOnUiThread(() =>
                    {
                        showCrdMessage(2);
                    });
                }
            }
            else
            {
                RunOnUiThread(() =>
                {
                    showCrdMessage(1);
                });
            }
            // Reached after a successful sign-in, a refused one or an empty field; the dialog is
            // closed on the UI thread.
            RunOnUiThread(() =>
            {
                dialog.Dismiss();
            });
        }
    }
}
