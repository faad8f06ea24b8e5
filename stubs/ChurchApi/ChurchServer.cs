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

            Post(app, "GetAccount", body => data.GetAccount(Parse<Account>(body)));
            Post(app, "SetAccount", body => data.SetAccount(Parse<Account>(body)));
            Post(app, "SetDeviceUser", body => data.SetDeviceUser(Parse<Account>(body)));
            Post(app, "GetDeviceUser", body => data.GetDeviceUser(Parse<Account>(body)));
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

    /// <summary>An account as the app's User sends it, with the server's own active flag.</summary>
    public class Account
    {
        public string UserCode { get; set; }
        public string Name { get; set; }
        public string LastName { get; set; }
        public string Mail { get; set; }
        public string Phone { get; set; }
        public int CountryId { get; set; }
        public int ManagerId { get; set; }
        public string Password { get; set; }
        public DateTime BirthDate { get; set; }
        public bool Status { get; set; }
        public string DeviceId { get; set; }
        public bool Active { get; set; }
    }

    public class Catalog
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public int CountryId { get; set; }
    }

    public class Request
    {
        public int Id { get; set; }
    }

    public class ImageRecord
    {
        public int Img_Id { get; set; }
        public string Img_UrlImage { get; set; }
        public int Img_Order { get; set; }
        public string Img_Type { get; set; }
        public string Img_GroupType { get; set; }
        public DateTime Img_StartDate { get; set; }
        public DateTime? Img_EndDate { get; set; }
        public bool Img_Status { get; set; }
    }

    /// <summary>The server's data, seeded from data/seed.json and changed in memory.</summary>
    public class ChurchData
    {
        readonly object gate = new object();

        public List<Catalog> Countries { get; set; }
        public List<Catalog> Managers { get; set; }
        public List<Account> Accounts { get; set; }
        public List<ImageRecord> Images { get; set; }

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

        static Response Answer(int id, string message, Account account) =>
            new Response { Id = id, Message = message, UserCode = int.Parse(account.UserCode) };

        Account Find(string userCode) => Accounts.FirstOrDefault(a => a.UserCode == userCode);

        /// <summary>The stored user, without its password and the server's flag.</summary>
        static JObject Public(Account account)
        {
            JObject user = JObject.FromObject(account);
            user.Remove(nameof(Account.Password));
            user.Remove(nameof(Account.Active));
            return user;
        }

        public ResponseApi GetAccount(Account user)
        {
            lock (gate)
            {
                Account account = Accounts.FirstOrDefault(a => string.Equals(a.Mail, user.Mail?.Trim(), StringComparison.OrdinalIgnoreCase)
                    && a.Password == user.Password);
                return account == null ? Refused("Usuario o contraseña incorrectos") : Done("Usuario encontrado", Public(account));
            }
        }

        public ResponseApi SetAccount(Account user)
        {
            lock (gate)
            {
                if (Accounts.Any(a => string.Equals(a.Mail, user.Mail?.Trim(), StringComparison.OrdinalIgnoreCase)))
                    return Done("Correo ya registrado", new Response { Id = 409, Message = "Correo ya registrado" });
                user.UserCode = (Accounts.Max(a => int.Parse(a.UserCode)) + 1).ToString();
                user.DeviceId = null;
                user.Active = true;
                Accounts.Add(user);
                return Done("Cuenta registrada", Answer(200, "Cuenta registrada", user));
            }
        }

        public ResponseApi SetDeviceUser(Account user)
        {
            lock (gate)
            {
                Account account = Find(user.UserCode);
                if (account == null)
                    return Refused("Usuario no encontrado");
                account.DeviceId = user.DeviceId;
                return Done("Dispositivo registrado", Answer(200, "Dispositivo registrado", account));
            }
        }

        /// <summary>200 while the device is the account's registered one; -1 once another one registered; -2 for an inactive account.</summary>
        public ResponseApi GetDeviceUser(Account user)
        {
            lock (gate)
            {
                Account account = Find(user.UserCode);
                if (account == null)
                    return Refused("Usuario no encontrado");
                if (!account.Active)
                    return Done("Usuario inactivo", Answer(-2, "Usuario inactivo", account));
                if (account.DeviceId != user.DeviceId)
                    return Done("Sesión iniciada en otro dispositivo", Answer(-1, "Sesión iniciada en otro dispositivo", account));
                return Done("Sesión activa", Answer(200, "Sesión activa", account));
            }
        }

        public ResponseApi GetCountry() =>
            Done("Países", Countries.Select(c => new { c.Id, c.Description }).ToList());

        public ResponseApi GetManager(int countryId) =>
            Done("Encargados", Managers.Where(m => m.CountryId == countryId).Select(m => new { m.Id, m.Description }).ToList());

        public ResponseApi GetImages() => Done("Imágenes", Images);
    }
}
