/*
 * User record stored locally through sqlite-net. UserCode is the table key, and the password is
 * kept out of the stored columns.
 */
using SQLite;
using System;

namespace AppAndroidChurch.Models
{
    public class User
    {
        /// <summary>
        /// UserCode is the primary key, so a user code can appear in only one row.
        /// </summary>
        [PrimaryKey]
        public string UserCode { get; set; }

        public string Name { get; set; }

        public string LastName { get; set; }

        public string Mail { get; set; }

        public string Phone { get; set; }

        public int CountryId { get; set; }
        public int ManagerId { get; set; }

        /// <summary>
        /// Ignore keeps sqlite-net from mapping this property to a column, so the password exists
        /// only in memory.
        /// </summary>
        [Ignore]
        public string Password { get; set; }

        public DateTime BirthDate { get; set; }

        public bool Status { get; set; }

        public bool IsActive { get; set; }
        public bool PermanentSession { get; set; }
        public string DeviceId { get; set; }

        public DateTime LastLogin { get; set; }
    }
}
