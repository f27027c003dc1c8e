// Loads the tests' rows (TestData.sql) into MariaDB through the program's own connection.
using System.Data.Common;
using System.IO;

namespace ObdeVik.Tests
{
    public static class TestDatabase
    {
        public static void Load()
        {
            using (DbConnection Connection = MelvinixDataLib.MelvinixDataContext.CreateConnection())
            {
                Connection.Open();
                DbCommand Command = Connection.CreateCommand();
                // The script is read from the folder holding the test assembly, so TestData.sql
                // must sit beside the built tests, and its whole text is sent as one command.
                Command.CommandText = File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(TestDatabase).Assembly.Location), "TestData.sql"));
                // If the script fails, the exception propagates and the using block still closes
                // the connection.
                Command.ExecuteNonQuery();
            }
        }
    }
}
