extern alias server;

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Reflection;
using System.Text;
using AndroidHost;
using AppAndroidChurch.Models;
using AppAndroidChurch.Utils;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SQLite;
using Xunit;

// The app keeps its state in statics and the phone is one per process: one test at a time.
[assembly: CollectionBehavior(CollectionBehavior.CollectionPerAssembly, DisableTestParallelization = true)]

namespace AppAndroidChurch.Tests
{
    /// <summary>
    /// Each test gets a fresh church server (seeded anew, on a free port, as the phone's proxy)
    /// and a new phone: its own HOME, so its own local database, and the app's statics cleared.
    /// </summary>
    public abstract class AppTest : IDisposable
    {
        protected const string ActiveMail = "maria.solano@example.com";
        protected const string ActivePassword = "Iglesia#2024";
        protected const string InactiveMail = "jose.quesada@example.com";
        protected const string InactivePassword = "Templo$2023";

        readonly WebApplication server;
        protected readonly string Proxy;
        protected string Home;

        static AppTest()
        {
            // A phone in Costa Rica: the registration preselects the device region's country.
            var culture = new CultureInfo("es-CR");
            CultureInfo.DefaultThreadCurrentCulture = culture;
            CultureInfo.CurrentCulture = culture;
            culture.ClearCachedData();
        }

        protected AppTest()
        {
            server = server::ChurchApi.ChurchServer.Build(new[] { "--urls", "http://127.0.0.1:0" });
            server.StartAsync().GetAwaiter().GetResult();
            Proxy = server.Urls.First();
            Host.UseProxy(Proxy);
            NewPhone();
        }

        public void Dispose()
        {
            Host.Quit();
            server.StopAsync().GetAwaiter().GetResult();
        }

        protected void NewPhone()
        {
            Home = Directory.CreateTempSubdirectory("phone").FullName;
            Environment.SetEnvironmentVariable("HOME", Home);
            typeof(General).GetField("DirectoryDB", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            foreach (PropertyInfo state in typeof(Global).GetProperties())
                state.SetValue(Global.Default, state.PropertyType.IsValueType ? Activator.CreateInstance(state.PropertyType) : null);
        }

        /// <summary>Puts a captive portal in the server's place: every request gets 200 and an HTML page.</summary>
        protected static WebApplication Portal()
        {
            var portal = WebApplication.Create(new[] { "--urls", "http://127.0.0.1:0" });
            portal.Run(context => context.Response.WriteAsync("<html>Inicie sesión en la red</html>"));
            portal.StartAsync().GetAwaiter().GetResult();
            Host.UseProxy(portal.Urls.First());
            return portal;
        }

        protected static string Run(params string[] commands)
        {
            string screen = null;
            foreach (string command in commands)
                screen = Host.Run(command);
            return screen;
        }

        protected static string SignIn(string mail, string password, bool keepSession = false)
        {
            Run("type txtMail " + mail, "type txtPassword " + password);
            if (keepSession)
                Run("tap checkbox_meat");
            return Run("tap btnLogin");
        }

        /// <summary>What the screen shows for that view id.</summary>
        protected static string Shown(string screen, string id) =>
            screen.Split('\n').Select(l => l.Trim()).FirstOrDefault(l => l.StartsWith(id + ": "))?.Substring(id.Length + 2);

        protected static string Activity(string screen) => screen.Split('\n')[0];

        protected static string Dialog(string screen) => Shown(screen, "dialog");

        /// <summary>Asks the church server itself, as the app does.</summary>
        protected JToken Ask(string method, object body)
        {
            using var client = new HttpClient(new HttpClientHandler { Proxy = new WebProxy(Proxy) });
            var content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
            string answer = client.PostAsync("http://churchapi.example/api/church/" + method, content).Result.Content.ReadAsStringAsync().Result;
            return JObject.Parse(answer);
        }

        protected List<User> LocalUsers()
        {
            using var connection = new SQLiteConnection(Path.Combine(Home, General.dataBase));
            return connection.Table<User>().ToList();
        }
    }
}
