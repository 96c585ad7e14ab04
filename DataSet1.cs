/*
 * Defines an in-memory DataSet with a one-column tblRamz and a three-column tblsetting, plus
 * SQLite table adapters that fill those tables and write changes back. Every adapter call builds a
 * new connection from the application settings, opens it and disposes it, so no connection stays
 * open between calls. Fill reads the whole table, and the tblsetting updates have no WHERE clause,
 * so they change every row.
 */
using System.Data;
using Mono.Data.Sqlite;

namespace مديريت_تعمير_گاه
{
    public class DataSet1 : DataSet
    {
        public DataSet1()
        {
            // Columns added without a type are string columns, so filled values are held here as
            // text.
            Tables.Add("tblRamz").Columns.Add("Ramz");
            DataTable setting = Tables.Add("tblsetting");
            setting.Columns.Add("loginform");
            setting.Columns.Add("NameKargah");
            setting.Columns.Add("AdressKargah");
        }

        public DataTable tblRamz
        {
            get { return Tables["tblRamz"]; }
        }

        public DataTable tblsetting
        {
            get { return Tables["tblsetting"]; }
        }
    }
}

namespace مديريت_تعمير_گاه.DataSet1TableAdapters
{
    public abstract class SqliteTableAdapter
    {
        /// <summary>
        /// The table name is concatenated into the SQL text, because parameters can stand only for
        /// values. The subclasses here pass fixed literals.
        /// </summary>
        protected readonly string table;

        protected SqliteTableAdapter(string table)
        {
            this.table = table;
        }

        /// <summary>
        /// The setting is read on every call, so a connection string changed at run time takes
        /// effect on the next call.
        /// </summary>
        protected static SqliteConnection Connection()
        {
            return new SqliteConnection(Properties.Settings.Default.ModiriatTamirgahConnectionString);
        }

        protected int Execute(string sql, params object[] values)
        {
            using (SqliteConnection connection = Connection())
            using (SqliteCommand command = new SqliteCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }
    }

    public abstract class FilledTableAdapter : SqliteTableAdapter
    {
        protected FilledTableAdapter(string table) : base(table)
        {
            ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        /// <summary>
        /// Clearing first, which is on by default, keeps a refill from appending copies of the
        /// rows. The adapter opens and closes the closed connection itself and returns the number
        /// of rows added.
        /// </summary>
        public int Fill(DataTable dataTable)
        {
            if (ClearBeforeFill)
                dataTable.Clear();
            using (SqliteConnection connection = Connection())
            using (SqliteDataAdapter adapter = new SqliteDataAdapter("SELECT * FROM " + table, connection))
                return adapter.Fill(dataTable);
        }
    }

    public class tblRamzTableAdapter : FilledTableAdapter
    {
        public tblRamzTableAdapter() : base("tblRamz") { }

        /// <summary>
        /// Returns 0 when no row holds Original_Ramz.
        /// </summary>
        public int UpdateQuery(string Ramz, string Original_Ramz)
        {
            return Execute("UPDATE tblRamz SET Ramz = @p0 WHERE Ramz = @p1", Ramz, Original_Ramz);
        }
    }

    public class tblsettingTableAdapter : FilledTableAdapter
    {
        public tblsettingTableAdapter() : base("tblsetting") { }

        /// <summary>
        /// The tests read this back as 0 or 1.
        /// </summary>
        public int UpdateQueryLoginForm(int loginform)
        {
            return Execute("UPDATE tblsetting SET loginform = @p0", loginform);
        }

        public int UpdateQueryNameKargah(string NameKargah)
        {
            return Execute("UPDATE tblsetting SET NameKargah = @p0", NameKargah);
        }

        public int UpdateQueryAdressKargah(string AdressKargah)
        {
            return Execute("UPDATE tblsetting SET AdressKargah = @p0", AdressKargah);
        }
    }

    // One text column, its key: inserting a name that is there already throws.
    public abstract class ListTableAdapter : SqliteTableAdapter
    {
        protected ListTableAdapter(string table) : base(table) { }

        public int Insert(string Name)
        {
            return Execute("INSERT INTO " + table + " (Name) VALUES (@p0)", Name);
        }

        /// <summary>
        /// Removes every row with that Name and returns how many were removed, which is 0 when
        /// there is none.
        /// </summary>
        public int Delete(string Name)
        {
            return Execute("DELETE FROM " + table + " WHERE Name = @p0", Name);
        }
    }

    /// <summary>
    /// Each list adapter only names its table, which must have a Name column.
    /// </summary>
    public class tblAddTahvildarTableAdapter : ListTableAdapter
    {
        public tblAddTahvildarTableAdapter() : base("tblAddTahvildar") { }
    }

    public class tblAddTypeTableAdapter : ListTableAdapter
    {
        public tblAddTypeTableAdapter() : base("tblAddType") { }
    }

    public class tblAddEiradTableAdapter : ListTableAdapter
    {
        public tblAddEiradTableAdapter() : base("tblAddEirad") { }
    }

    public class tblAddKhadamatTableAdapter : ListTableAdapter
    {
        public tblAddKhadamatTableAdapter() : base("tblAddKhadamat") { }
    }

    public class tblAddTamirkarTableAdapter : ListTableAdapter
    {
        public tblAddTamirkarTableAdapter() : base("tblAddTamirkar") { }
    }
}
