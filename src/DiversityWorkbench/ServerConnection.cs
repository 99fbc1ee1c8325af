/*
 * Holds the server, port, database, login and password of one PostgreSQL database and turns them
 * into an Npgsql connection string on every read of ConnectionString. The fields start as
 * localhost, port 5432 and empty texts. The five-argument constructor overwrites all of them.
 */
using System;
using Npgsql;

namespace DiversityWorkbench
{
    /// <summary>
    /// The connection to a PostgreSQL database
    /// </summary>
    public class ServerConnection
    {
        public string DatabaseServer = "localhost";
        public int DatabaseServerPort = 5432;
        public string DatabaseName = "";
        public string LoginName = "";
        public string Password = "";

        public ServerConnection()
        {
        }

        public ServerConnection(string DatabaseServer, int DatabaseServerPort, string DatabaseName, string LoginName, string Password)
        {
            this.DatabaseServer = DatabaseServer;
            this.DatabaseServerPort = DatabaseServerPort;
            this.DatabaseName = DatabaseName;
            this.LoginName = LoginName;
            this.Password = Password;
        }

        /// <summary>
        /// The connection string for Npgsql
        /// </summary>
        public string ConnectionString
        {
            get
            {
                // A new builder is made on every read, so a change to any field shows in the next
                // string.
                NpgsqlConnectionStringBuilder B = new NpgsqlConnectionStringBuilder();
                B.Host = this.DatabaseServer;
                B.Port = this.DatabaseServerPort;
                B.Database = this.DatabaseName;
                B.Username = this.LoginName;
                // An empty password leaves the password key out of the string instead of setting
                // it to an empty value.
                if (this.Password.Length > 0)
                    B.Password = this.Password;
                return B.ConnectionString;
            }
        }
    }
}
