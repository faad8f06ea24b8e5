/*
 * Stores User rows in a local SQLite database through the sqlite-net connection opened in the
 * constructor. Each operation catches its own exceptions and reports failure as a -1 Id with the
 * message, a false or a null instead of throwing. DeleteOthersElement keeps only one UserCode's
 * rows, so after a sign-in the table holds that account alone.
 */
using AppAndroidChurch.Models;
using SQLite;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace MelveRia.Libs.utilities.Access
{
    public class UserAccess
    {
        SQLiteConnection connection;

        /// <summary>
        /// Filled lazily with the MyDocuments folder on the first read of directorioDB and reused
        /// afterwards.
        /// </summary>
        private static string DirectorioDB;
        public static string directorioDB
        {
            get
            {
                if (string.IsNullOrEmpty(DirectorioDB))
                {
                    DirectorioDB = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments);
                }
                return DirectorioDB;
            }
        }

        public UserAccess()
        {
            try
            {
                // CreateTable adds the User table when it is absent. If opening fails, the
                // exception is swallowed and connection stays null, so every later method ends in
                // its catch and returns its failure value.
                connection = new SQLiteConnection(System.IO.Path.Combine(AppAndroidChurch.Utils.General.directoryDB, AppAndroidChurch.Utils.General.dataBase));
                connection.CreateTable<User>();
            }
            catch (System.Exception ex)
            {
                string menssageError = ex.Message;
            }
        }

        /// <summary>
        /// True only when at least one User row exists; an empty table or any error gives false.
        /// The whole table is loaded just to count it.
        /// </summary>
        public async Task<bool> TableExists()
        {
            try
            {
                List<User> lista = connection.Table<User>().ToList();
                if (lista.Count > 0)
                {
                    return true;
                }
                else
                { return false;  }
            }
            catch (System.Exception ex)
            {
                string xCodigoError = ex.Message;
                return false;
            }
        }
        #region Métodos para Insert, Update, Delete y Busqueda

        /// <summary>
        /// Only the failure path fills the Response, with Id -1 and the exception text; a success
        /// returns it as constructed.
        /// </summary>
        public Response InsertElement(User parElement)
        {
            Response Result = new Response();
            try
            {
                connection.Insert(parElement);
            }
            catch (System.Exception ex)
            {
                Result.Id = -1;
                Result.Message = ex.Message;
            }
            return Result;
        }

      

        /// <summary>
        /// Id 0 marks success, and -1 marks failure with the exception text in Message.
        /// </summary>
        public Response UpdateElement(User parElement)
        {
            Response Result = new Response();
            try
            {
                connection.Update(parElement);
                Result.Id = 0;
            }
            catch (System.Exception ex)
            {
                Result.Id = -1;
                Result.Message = ex.Message;
            }
            return Result;
        }

        /// <summary>
        /// Deletes every row whose UserCode differs from parElement's, then updates parElement:
        /// with rows A, B and C and parElement B, rows A and C are removed. No transaction wraps
        /// the loop, so a failure midway keeps the earlier deletions and returns Id -1.
        /// </summary>
        public Response DeleteOthersElement(User parElement)
        {
            Response Result = new Response();
            try
            {
                List<User> list = connection.Table<User>().Where(x => x.UserCode != parElement.UserCode).ToList();
                foreach (var item in list)
                {
                    connection.Delete(item);
                }
                connection.Update(parElement);
                Result.Id = 0;
            }
            catch (System.Exception ex)
            {
                Result.Id = -1;
                Result.Message = ex.Message;
            }
            return Result;
        }

        /// <summary>
        /// Returns the first row with that UserCode, or null when none matches or the query fails.
        /// The new User assigned first is always replaced.
        /// </summary>
        public User GetDataMember(string UserCode)
        {
            User parEntity = new User();

            try
            {
                parEntity = connection.Table<User>().FirstOrDefault(g => g.UserCode == UserCode);
                return parEntity;
            }
            catch (System.Exception ex)
            {
                Console.WriteLine("GetDataMember:" + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns the first row with IsActive set, or null when there is none or the query fails.
        /// </summary>
        public User ActiveUser()
        {
            User parEntity = new User();

            try
            {
                parEntity = connection.Table<User>().FirstOrDefault(g => g.IsActive == true);
                return parEntity;
            }
            catch (System.Exception ex)
            {
                Console.WriteLine("GetDataMember:" + ex.Message);
                return null;
            }
        }
        #endregion
    }
}
