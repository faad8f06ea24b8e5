/*
 * Sends one HTTP request to the church API and reports the outcome through a returned status
 * string and two ref parameters. CallApiChurch joins the configured base address with an endpoint
 * path, writes a UTF-8 JSON body for POST and PUT, adds any extra headers and reads the reply. An
 * OK reply fills JSonResponse. An error reply's body text, or another exception's message, is
 * appended to Message.
 */
using AppAndroidChurch.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace AppAndroidChurch
{
    public static class ApiConnect
    {
        /// <summary>
        /// Accepts a server certificate only when the platform reported no SSL policy errors; a
        /// name mismatch, chain error or missing certificate makes the handshake fail. It is set as
        /// the process-wide ServicePointManager callback before each GetResponse.
        /// </summary>
        public static bool ValidateServerCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == SslPolicyErrors.None;
        }

        /// <summary>
        /// Returns the HttpStatusCode name of the reply, such as OK or NotFound, or an empty string
        /// when no response was obtained. JSonResponse is written only for an OK reply, so callers
        /// should pass it in empty. Message is appended to and never cleared.
        /// </summary>
        public static string CallApiChurch(string method, string typeMethod, ref string JSonResponse, string requestBodyString, ref string Message, Dictionary<string, string> headers = null)
        {
            string statusRespuesta = "";
            try
            {
                // The method path is appended with no separator, so api/church/GetAccount lands
                // right after the base address's trailing slash.
                string uriApi = GeneralConfiguration.apiChurch + method;

                var httpWebRequest = WebRequest.Create(uriApi) as HttpWebRequest;
                httpWebRequest.Method = typeMethod;

                if (typeMethod.Equals("POST") || typeMethod.Equals("PUT"))
                {
                    httpWebRequest.ContentType = "application/json";
                    httpWebRequest.Accept = "application/json";
                    var requestbody = Encoding.UTF8.GetBytes(requestBodyString);
                    using (var requestStream = httpWebRequest.GetRequestStream())
                    {
                        requestStream.Write(requestbody, 0, requestbody.Length);
                    }
                }
                if (headers != null)
                {
                    foreach (var header in headers)
                    {
                        httpWebRequest.Headers[header.Key] = header.Value;
                    }
                }
                try
                {
                    ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(ValidateServerCertificate);
                    using (var httpResponse = httpWebRequest.GetResponse() as HttpWebResponse)
                    {
                        // Convert.ToString on the enum yields its name, so a 201 reply gives
                        // Created and its body is left unread; only the exact name OK fills
                        // JSonResponse.
                        statusRespuesta = Convert.ToString(httpResponse.StatusCode);
                        if (statusRespuesta.Equals("OK"))
                        {
                            using (var streamReader = new StreamReader(httpResponse.GetResponseStream()))
                            {
                                JSonResponse = streamReader.ReadToEnd();
                            }
                        }
                    }
                }
                // A failure with no response, e.g. a timeout, goes to the outer catch with its message.
                catch (WebException x_ex) when (x_ex.Response != null)
                {
                    if (x_ex.Response is HttpWebResponse)
                    {
                        HttpWebResponse _Response = (HttpWebResponse)x_ex.Response;
                        statusRespuesta = Convert.ToString(_Response.StatusCode);
                    }
                    using (var streamReader = new StreamReader(x_ex.Response.GetResponseStream()))
                    {
                        string mensajeCompleto = streamReader.ReadToEnd();
                        if (mensajeCompleto != null && !string.IsNullOrEmpty(mensajeCompleto))
                        {
                            try
                            {
                                // The error body must be a JSON string literal: a body of "Not
                                // found" appends a space and Not found to Message, while an object
                                // or plain text throws and is dropped by the empty catch.
                                string mensaje = JsonConvert.DeserializeObject<String>(mensajeCompleto);
                                if (mensaje != null)
                                {
                                    // A reply equal to this marker string adds nothing to Message.
                                    if (!mensaje.Equals("e$m$t$y"))
                                    {
                                        Message = Message + " " + mensaje;
                                    }
                                }
                            }
                            catch (System.Exception ex1)
                            { }
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                Message = Message + ex.Message ;
            }

            return statusRespuesta;
        }
    }
}
