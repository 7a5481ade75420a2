using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SQLite;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// The app's local SQLite store (App.DBHelper): row insert/update/delete of the table classes
    /// and raw SQL for queries and bulk deletes. The connection comes from the platform's ISQLite
    /// when one is registered, else from a file in the app's local data folder. Every table is
    /// created on open.
    /// </summary>
    public partial class DataBaseHelper
    {
        public const string DataBaseFileName = "BrinoVik.db3";

        private readonly SQLiteConnection connection;

        public DataBaseHelper() : this(OpenConnection())
        {
        }

        /// <summary>
        /// Held while the tables are made: the start's thread and the first page may open the
        /// database at once, and a second connection's writes meanwhile find it locked.
        /// </summary>
        static readonly object creating = new object();

        public DataBaseHelper(SQLiteConnection connection)
        {
            this.connection = connection;
            lock (creating)
            {
                connection.CreateTable<UserSetInfo>();
                connection.CreateTable<FunctionalModule>();
                connection.CreateTable<LanguageValues>();
                // A new database knows the app's language, zh-CN, not yet updated from the language
                // service (App.InitDataBaseHelper refreshes the languages it knows).
                if (connection.CreateTable<MLanguage>() == CreateTableResult.Created)
                    connection.Insert(new MLanguage { LName = "zh-CN", LTimeStamp = "" });
                connection.CreateTable<LocalHost>();
                connection.CreateTable<Log>();
                connection.CreateTable<DataBase.M_IMCatalogUsers>();
                connection.CreateTable<DataBase.M_VcardInformation>();
                connection.CreateTable<DataBase.M_IMGroup>();
                connection.CreateTable<DataBase.M_IMGroupMember>();
                connection.CreateTable<DataBase.M_IMGroupMsgLOG>();
                connection.CreateTable<DataBase.M_IMP2PMsgLOG>();
                connection.CreateTable<DataBase.M_IMP2PSession>();
                connection.CreateTable<DataBase.M_IMWorkLOG>();
                connection.CreateTable<DataBase.M_MessageNotification>();
                connection.CreateTable<DataBase.M_MyPatientCheck>();
                connection.CreateTable<DataBase.M_PatientCheckFile>();
                connection.CreateTable<DataBase.M_IMCatalogUserGroups>();
            }
        }

        private static SQLiteConnection OpenConnection()
        {
            DataBase.ISQLite platform = null;
            try
            {
                platform = DependencyService.Get<DataBase.ISQLite>();
            }
            catch (InvalidOperationException)
            {
                // Forms is not initialised (no platform services), so there is no platform
                // connection to ask for.
            }
            if (platform != null)
                return platform.GetConnection();
            string folder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            Directory.CreateDirectory(folder);
            return new SQLiteConnection(Path.Combine(folder, DataBaseFileName));
        }

        /// <summary>
        /// Rows of type T that the query returns; args fill the query's ? parameters.
        /// </summary>
        public List<T> SelectTableData<T>(string sql, params object[] args) where T : new()
        {
            return connection.Query<T>(sql, args);
        }

        /// <summary>
        /// Inserts the row; its auto-increment ID is set on the object.
        /// </summary>
        public int InsertTableData(object row)
        {
            return connection.Insert(row);
        }

        /// <summary>
        /// Inserts the row, or replaces the row with the same ID.
        /// </summary>
        public int InsertOrReplaceTableData(object row)
        {
            return connection.InsertOrReplace(row);
        }

        /// <summary>
        /// Writes every column of the row with the same ID.
        /// </summary>
        public int UpdateTableData(object row)
        {
            return connection.Update(row);
        }

        /// <summary>
        /// Deletes the row of table T with this ID.
        /// </summary>
        public int DeleteTableData<T>(int id)
        {
            return connection.Delete<T>(id);
        }

        /// <summary>
        /// Runs a delete statement; returns the number of rows removed.
        /// </summary>
        public int MedDelete(string sql, params object[] args)
        {
            return connection.Execute(sql, args);
        }

        /// <summary>
        /// Runs an update statement; returns the number of rows changed.
        /// </summary>
        public int MedUpdate(string sql, params object[] args)
        {
            return connection.Execute(sql, args);
        }

        /// <summary>
        /// The default main-page modules (rows with UserJid null) in their order; MyWork is home.
        /// </summary>
        public static readonly string[] DefaultModules = { "MyWork", "Chat", "Teach", "My" };

        /// <summary>
        /// Makes sure every default module has its row (UserJid null) with its place in
        /// DefaultModules as ModuleSort; a row switched off (FM1 "F") stays off.
        /// </summary>
        public void UpdateFunctionalModuleData()
        {
            List<FunctionalModule> defaults = connection.Query<FunctionalModule>("select * from FunctionalModule where UserJid is null");
            for (int i = 0; i < DefaultModules.Length; i++)
            {
                string sort = (i + 1).ToString();
                FunctionalModule fm = defaults.FirstOrDefault(p => p.ModuleName == DefaultModules[i]);
                if (fm == null)
                {
                    connection.Insert(new FunctionalModule { ModuleName = DefaultModules[i], ModuleSort = sort, FM1 = "T" });
                }
                else if (fm.ModuleSort != sort)
                {
                    fm.ModuleSort = sort;
                    connection.Update(fm);
                }
            }
        }
    }
}
