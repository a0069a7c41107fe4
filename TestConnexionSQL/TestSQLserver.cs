using System;
using System.Data.SqlClient;


namespace TestConnexionSQL
{
    public class TestSQLserver
    {
        private static void test(string[] args)
        {
            bool a = testConnexion("sa", "<password>", "db-server.example", "1433", "elnetro");
            a = testConnexion("sarl", "<password>", "db-server.example", "1433", "elnetro");
            a = testConnexion("sa", "<password>", "db-server-bad.example", "1433", "elnetro");
            a = testConnexion("sa", "<password>", "db-server.example", "1433", "elnetro");
        }

        /// <summary>
        /// Returns true only when Open succeeds and the state is Open. Any exception from
        /// building or opening the connection gives false, so a bad server, bad login and missing
        /// database all look the same.
        /// </summary>
        public static bool testConnexion(string user , string pass , string adresseServeur,string port, string nomBase)
        {
           bool res = false;
            System.Data.SqlClient.SqlConnection conn = new SqlConnection();
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
            // The builder's setters reject null, so a null argument becomes an empty value instead
            // of throwing.
            builder.DataSource = (adresseServeur ?? "") + (string.IsNullOrEmpty(port) ? "" : "," + port);
            builder.InitialCatalog = nomBase ?? "";
            builder.UserID = user ?? "";
            builder.Password = pass ?? "";
            conn.ConnectionString = builder.ConnectionString;
            try
            {
                // Closing a connection that was never opened does nothing, so this is harmless
                // before Open.
                conn.Close();
                conn.Open();
                if (conn.State == System.Data.ConnectionState.Open)
                {
                    res = true;
                }
                conn.Close();
            }
            catch (Exception)
            {
                res = false;
            }
            return res;
        }
    }
}
