/*
 * Data holder for a result id, a message and a user code.
 */
using System;

namespace AppAndroidChurch.Models
{
    public class Response
    {
        public int Id { set; get; }

        public String Message { set; get; }

        public int UserCode { set; get; }
    }
}
