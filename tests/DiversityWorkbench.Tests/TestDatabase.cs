using System;
using DiversityWorkbench;
using Npgsql;

namespace DiversityWorkbench.Tests
{
    /// <summary>
    /// A database on the throwaway PostgreSQL server that tests/run starts (PGHOST, PGPORT, PGUSER)
    /// </summary>
    public static class TestDatabase
    {
        /// <summary>
        /// Creates the database anew, runs the SQL in it and returns its connection
        /// </summary>
        public static ServerConnection Create(string Name, string Sql)
        {
            // Dropping and creating run from the postgres database, because PostgreSQL refuses to
            // drop a database a session is connected to.
            ServerConnection Server = Connection("postgres");
            Execute(Server, "DROP DATABASE IF EXISTS \"" + Name + "\"");
            Execute(Server, "CREATE DATABASE \"" + Name + "\"");
            ServerConnection Database = Connection(Name);
            // Null or empty SQL leaves the new database empty.
            if (!string.IsNullOrEmpty(Sql))
                Execute(Database, Sql);
            return Database;
        }

        public static ServerConnection Connection(string Database)
        {
            return new ServerConnection(
                Environment.GetEnvironmentVariable("PGHOST") ?? "127.0.0.1",
                int.Parse(Environment.GetEnvironmentVariable("PGPORT") ?? "5432"),
                Database,
                Environment.GetEnvironmentVariable("PGUSER") ?? "postgres",
                "");
        }

        public static void Execute(ServerConnection Connection, string Sql)
        {
            using (NpgsqlConnection C = new NpgsqlConnection(Connection.ConnectionString))
            {
                C.Open();
                using (NpgsqlCommand Cmd = new NpgsqlCommand(Sql, C))
                    Cmd.ExecuteNonQuery();
            }
        }

        public static object Scalar(ServerConnection Connection, string Sql)
        {
            using (NpgsqlConnection C = new NpgsqlConnection(Connection.ConnectionString))
            {
                C.Open();
                // ExecuteScalar yields the first column of the first row; a statement returning no
                // rows, such as an UPDATE, gives null.
                using (NpgsqlCommand Cmd = new NpgsqlCommand(Sql, C))
                    return Cmd.ExecuteScalar();
            }
        }
    }
}
