/*
 * Unit tests of ResponseApi that need no server or phone. Calling SetData twice joins both
 * messages with " - ", and isDone follows the second code. GetExceptionData uses the response
 * serialized under the exception's Data["Data"] when it is there, and otherwise builds one from
 * the exception's message with the Exception code.
 */
using System;
using AppAndroidChurch.Models;
using Newtonsoft.Json;
using Xunit;

namespace AppAndroidChurch.Tests
{
    public class ResponseApiTests
    {
        [Fact]
        public void SetDataTwiceKeepsBothMessages()
        {
            var response = new ResponseApi();
            response.SetData("Usuario encontrado", ResponseCode.Done);
            response.SetData("Cuenta registrada", ResponseCode.Exception);

            Assert.Equal("Usuario encontrado - Cuenta registrada", response.Message);
            Assert.False(response.isDone);
        }

        [Fact]
        public void ExceptionDataComesFromDataOrFromTheException()
        {
            var inner = new ResponseApi { Method = "Load" };
            inner.SetData("Sin conexión", ResponseCode.Exception);
            var withData = new Exception("failed");
            withData.Data["Data"] = JsonConvert.SerializeObject(inner);

            ResponseApi fromData = ResponseApi.GetExceptionData(withData, "Save");
            Assert.Equal("Sin conexión", fromData.Message);
            // The given method name is put before the inner one with a dot, so "Save" and "Load"
            // give "Save.Load".
            Assert.Equal("Save.Load", fromData.Method);

            ResponseApi fromException = ResponseApi.GetExceptionData(new InvalidOperationException("failed"), "Save");
            Assert.Equal("failed", fromException.Message);
            Assert.Equal("Save", fromException.Method);
            Assert.Equal(ResponseCode.Exception, fromException.Code);
            Assert.False(fromException.isDone);
        }
    }
}
