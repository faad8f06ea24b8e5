/*
 * Wraps the outcome of an API call: a message, a code, a done flag, an optional payload and the
 * calling method's path. SetData records normal results. GetExceptionData rebuilds a response from
 * JSON stored in an exception's Data["Data"]. When that fails, SetExceptionData copies the
 * exception's details in instead. Messages and the other texts accumulate, joined by " - ".
 */
using Newtonsoft.Json;
using System;
using System.Linq;

namespace AppAndroidChurch.Models
{
    public class ResponseApi
    {
        public string Message { set; get; } = "";

        public bool isDone { set; get; }

        public ResponseCode Code { set; get; }

        public object objectReturn { set; get; }

        public string Method { set; get; } = "";

        /// <summary>
        /// Appends rather than replaces. Example: Message "A" followed by SetData("B", ...) gives
        /// "A - B". isDone is true only for ResponseCode.Done.
        /// </summary>
        public void SetData(string rMessage, ResponseCode rCode, object rObjData = null)
        {
            Message += !string.IsNullOrEmpty(Message) ? " - " : "";
            Message += rMessage;
            Code = rCode;
            isDone = (rCode == ResponseCode.Done) ? true : false;
            objectReturn = rObjData;
        }

        // Get and set API Response Object
        public static ResponseApi GetExceptionData(Exception rException, string Method)
        {

            ResponseApi objResponse = null;

            try
            {
                // A missing Data entry, unparseable JSON and a null deserialization result all end
                // in the catch block below.
                if (rException.Data.Contains("Data") == false)
                    throw new Exception("Response data not found.");

                objResponse = JsonConvert.DeserializeObject<ResponseApi>(rException.Data["Data"].ToString());
                objResponse.setMethodName(Method);

            }
            catch (Exception ex)
            {
                objResponse = new ResponseApi();
                // The fallback records the original exception passed in, not the parse error
                // caught here.
                objResponse.SetExceptionData(rException, Method, ResponseCode.Exception);
            }
            return objResponse;
        }

        private void SetExceptionData(Exception ex, string methodName, ResponseCode nCode = ResponseCode.Exception)
        {
            isDone = false;
            Code = nCode;

            this.Message = this.Message + (!string.IsNullOrEmpty(this.Message) ? " - " : "");
            this.Message += ex.Message;

            this.ExceptionSource = this.ExceptionSource + (!string.IsNullOrEmpty(this.ExceptionSource) ? " - " : "");
            this.ExceptionSource += ex.Source;

            this.InnerException = this.InnerException + (!string.IsNullOrEmpty(this.InnerException) ? " - " : "");
            // The inner exception is joined as text via its ToString; when it is null, nothing is
            // appended after the separator.
            this.InnerException = this.InnerException + ex.InnerException;

            this.StackTrace = this.StackTrace + (!string.IsNullOrEmpty(this.StackTrace) ? " - " : "");
            this.StackTrace += ex.StackTrace;

            setMethodName(methodName);
            if (ex.Data != null)
            {
                objectReturn = ex.Data;
            }
        }

        private void setMethodName(string nName)
        {
            // Prepends the new name. Example: Method "Get" with nName "Svc" gives "Svc.Get"; an
            // empty Method gives just "Svc".
            Method = !string.IsNullOrEmpty(Method) ? "." + Method : "";
            Method = nName + Method;
        }

        public string ExceptionSource { set; get; } = "";
        public string InnerException { set; get; } = "";
        public string StackTrace { set; get; } = "";
    }
}
