using System;
using System.Data.SQLite;
using System.IO;
using SolidWorks.Interop.sldworks;

namespace Interop.Office.Core
{
    internal enum dbnames
    {
        gear
    }

    /// <summary>
    /// Shared state of the program: its folder, the help file and the connected CAD application.
    /// </summary>
    internal static class AllData
    {
        /// <summary>
        /// The program's folder, where db/, gear/ and IMG/ lie; also the test runner's, which holds copies.
        /// </summary>
        internal static string StartUpPath = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/');

        internal static string strHelpFile = Path.Combine(StartUpPath, "BevelGearDesign.chm");

        /// <summary>
        /// Null until Dbtool2.hasconn connects it.
        /// </summary>
        internal static SldWorks iSwApp;

        internal static DBMethod getDBMethod(dbnames db)
        {
            return new DBMethod(Path.Combine(StartUpPath, "db", db + ".db"));
        }

        /// <summary>
        /// A new document made from the template; with both flags false it is a part.
        /// </summary>
        internal static object NewDoc(bool bAssembly, bool bDrawing, string template)
        {
            return iSwApp.NewDocument(template, 0, 0, 0);
        }
    }

    internal class DBMethod
    {
        private readonly string connectionString;

        internal DBMethod(string file)
        {
            connectionString = "Data Source=" + file;
        }

        /// <summary>
        /// The first column of the first row, or null where there is none.
        /// </summary>
        internal object FirstValue(string sql)
        {
            using (SQLiteConnection connection = new SQLiteConnection(connectionString))
            using (SQLiteCommand command = new SQLiteCommand(sql, connection))
            {
                connection.Open();
                return command.ExecuteScalar();
            }
        }
    }
}
