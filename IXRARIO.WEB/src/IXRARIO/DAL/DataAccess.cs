/*
 * Runs SQL against PostgreSQL, and each call opens its own connection from DefaultConnection and
 * disposes it before returning, so no connection outlives a call. Command binds the trailing
 * values by position as p0, p1 and so on. GetData returns every row as a DataTable, GetValue
 * returns a single value, and Execute returns a row count. The branch and user queries feed the
 * pages' drop-downs, and HashPassword gives the password form that is stored and compared.
 */
using Npgsql;
using System;
using System.Configuration;
using System.Data;
using System.Security.Cryptography;
using System.Text;

namespace IXRARIO.DAL
{
    /// <summary>
    /// The site's data access: PostgreSQL through Npgsql, on the connection string DefaultConnection
    /// of web.config. The values given after the SQL are its parameters @p0, @p1, ... in that order.
    /// </summary>
    public static class DataAccess
    {
        private static NpgsqlCommand Command(NpgsqlConnection con, string sql, object[] values)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(sql, con);
            for (int i = 0; i < values.Length; i++)
            {
                // A null value is sent as SQL NULL through DBNull.Value; UserProfile's update
                // relies on this so that COALESCE keeps the stored password.
                cmd.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
            }
            return cmd;
        }

        private static NpgsqlConnection Open()
        {
            NpgsqlConnection con = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["DefaultConnection"].ConnectionString);
            con.Open();
            return con;
        }

        public static DataTable GetData(string sql, params object[] values)
        {
            using (NpgsqlConnection con = Open())
            using (NpgsqlDataAdapter da = new NpgsqlDataAdapter(Command(con, sql, values)))
            {
                DataTable dt = new DataTable();
                // Fill loads all result rows, so a query that matches nothing gives an empty table
                // rather than null.
                da.Fill(dt);
                return dt;
            }
        }

        public static object GetValue(string sql, params object[] values)
        {
            using (NpgsqlConnection con = Open())
            {
                // ExecuteScalar gives the first column of the first row, or null when there is no
                // row.
                return Command(con, sql, values).ExecuteScalar();
            }
        }

        public static int Execute(string sql, params object[] values)
        {
            using (NpgsqlConnection con = Open())
            {
                // The result is the number of rows the statement changed.
                return Command(con, sql, values).ExecuteNonQuery();
            }
        }

        public static DataTable GetBranches()
        {
            return GetData("SELECT BranchId, BranchName FROM Branches ORDER BY BranchName");
        }

        public static DataTable GetUsersByBranch(string branchId)
        {
            // The drop-down passes its selected value as text, and Convert.ToInt32 throws on text
            // that is not a number; the prompt item's -1 converts.
            return GetData("SELECT ID, UserId FROM Users WHERE BranchId = @p0 ORDER BY UserId", Convert.ToInt32(branchId));
        }

        /// <summary>
        /// The form in which passwords are stored and checked: SHA-256 of the UTF-8 text, as lower-case hex.
        /// </summary>
        public static string HashPassword(string password)
        {
            using (SHA256 sha = SHA256.Create())
            {
                StringBuilder hex = new StringBuilder();
                // Each of SHA-256's 32 bytes becomes two hex digits, so the result is always 64
                // characters; a byte of 10, for example, gives "0a".
                foreach (byte b in sha.ComputeHash(Encoding.UTF8.GetBytes(password)))
                {
                    hex.Append(b.ToString("x2"));
                }
                return hex.ToString();
            }
        }
    }
}
