// The church server's requests and answers; every answer is a ResponseApi of the app's own.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using AppAndroidChurch.Models;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ChurchApi
{
    public static class ChurchServer
    {
        static readonly string DataFolder = Path.Combine(AppContext.BaseDirectory, "data");

        public static WebApplication Build(string[] args)
        {
            WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
            if (builder.Configuration["urls"] == null)
                builder.WebHost.UseUrls("http://127.0.0.1:5080");
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            WebApplication app = builder.Build();

            ChurchData data = JsonConvert.DeserializeObject<ChurchData>(File.ReadAllText(Path.Combine(DataFolder, "seed.json")));

            Post(app, "GetAccount", body => data.GetAccount(Parse<User>(body)));
            Post(app, "SetAccount", body => data.SetAccount(Parse<User>(body)));
            Post(app, "SetDeviceUser", body => data.SetDeviceUser(Parse<User>(body)));
            Post(app, "GetDeviceUser", body => data.GetDeviceUser(Parse<User>(body)));
            Post(app, "GetManager", body => data.GetManager(Parse<Request>(body).Id));
            Post(app, "GetImages", body => data.GetImages());
            app.MapGet("/api/church/GetCountry", () => Answer("GetCountry", data.GetCountry));

            app.MapGet("/radio", () => Results.File(Path.Combine(DataFolder, "radio.wav"), "audio/wav"));
            app.MapGet("/{**path}", (string path) => data.Images.Any(i => i.Img_UrlImage == path)
                ? Results.File(Path.Combine(DataFolder, path), "image/png")
                : Results.NotFound());
            return app;
        }

        static T Parse<T>(string body) =>
            JsonConvert.DeserializeObject<T>(body) ?? throw new ArgumentException("The request has no body.");

        static void Post(WebApplication app, string method, Func<string, ResponseApi> handler)
        {
            app.MapPost("/api/church/" + method, async (HttpRequest request) =>
            {
                string body = await new StreamReader(request.Body).ReadToEndAsync();
                return Answer(method, () => handler(body));
            });
        }

        static IResult Answer(string method, Func<ResponseApi> handler)
        {
            ResponseApi response;
            try
            {
                response = handler();
            }
            catch (Exception ex)
            {
                response = ResponseApi.GetExceptionData(ex, method);
            }
            return Results.Text(JsonConvert.SerializeObject(response), "application/json");
        }
    }

    /// <summary>A manager of the church in a country.</summary>
    class Manager : Catalog
    {
        public int CountryId { get; set; }
    }

    /// <summary>The server's data, seeded from data/seed.json and changed in memory.</summary>
    class ChurchData
    {
        readonly object gate = new object();

        public List<Catalog> Countries { get; set; }
        public List<Manager> Managers { get; set; }
        /// <summary>The accounts; IsActive is the account's state, which the server keeps.</summary>
        public List<User> Accounts { get; set; }
        public List<Image> Images { get; set; }

        static ResponseApi Done(string message, object data)
        {
            var response = new ResponseApi();
            response.SetData(message, ResponseCode.Done, data);
            return response;
        }

        static ResponseApi Refused(string message)
        {
            var response = new ResponseApi();
            response.SetData(message, ResponseCode.Exception);
            return response;
        }

        /// <summary>A done answer that carries a Response about that account.</summary>
        static ResponseApi Done(int id, string message, User account) =>
            Done(message, new Response { Id = id, Message = message, UserCode = int.Parse(account.UserCode) });

        User Find(string userCode) => Accounts.FirstOrDefault(a => a.UserCode == userCode);

        User FindByMail(string mail) =>
            Accounts.FirstOrDefault(a => string.Equals(a.Mail, mail?.Trim(), StringComparison.OrdinalIgnoreCase));

        /// <summary>The stored user, without its password.</summary>
        static JObject Public(User account)
        {
            JObject user = JObject.FromObject(account);
            user.Remove(nameof(User.Password));
            return user;
        }

        public ResponseApi GetAccount(User user)
        {
            lock (gate)
            {
                User account = FindByMail(user.Mail);
                return account == null || account.Password != user.Password ? Refused("Usuario o contraseña incorrectos") : Done("Usuario encontrado", Public(account));
            }
        }

        public ResponseApi SetAccount(User user)
        {
            lock (gate)
            {
                if (FindByMail(user.Mail) != null)
                    return Done("Correo ya registrado", new Response { Id = 409, Message = "Correo ya registrado" });
                user.UserCode = (Accounts.Max(a => int.Parse(a.UserCode)) + 1).ToString();
                user.DeviceId = null;
                user.IsActive = true;
                Accounts.Add(user);
                return Done(200, "Cuenta registrada", user);
            }
        }

        public ResponseApi SetDeviceUser(User user)
        {
            lock (gate)
            {
                User account = Find(user.UserCode);
                if (account == null)
                    return Refused("Usuario no encontrado");
                account.DeviceId = user.DeviceId;
                return Done(200, "Dispositivo registrado", account);
            }
        }

        /// <summary>200 while the device is the account's registered one; -1 once another one registered; -2 for an inactive account.</summary>
        public ResponseApi GetDeviceUser(User user)
        {
            lock (gate)
            {
                User account = Find(user.UserCode);
                if (account == null)
                    return Refused("Usuario no encontrado");
                if (!account.IsActive)
                    return Done(-2, "Usuario inactivo", account);
                if (account.DeviceId != user.DeviceId)
                    return Done(-1, "Sesión iniciada en otro dispositivo", account);
                return Done(200, "Sesión activa", account);
            }
        }

        public ResponseApi GetCountry() =>
            Done("Países", Countries);

        public ResponseApi GetManager(int countryId) =>
            Done("Encargados", Managers.Where(m => m.CountryId == countryId).Select(m => new Catalog { Id = m.Id, Description = m.Description }).ToList());

        public ResponseApi GetImages() => Done("Imágenes", Images);
    }
}
