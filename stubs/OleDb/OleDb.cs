// Stand-in for the Jet/Access engine behind System.Data.OleDb, which does not exist here (Mono's
// OleDb throws "OleDb is not implemented"). These types take the place of System.Data's and hand
// the program's SQL to a SQLite file through Mono.Data.Sqlite, doing what Jet does with it:
// `?` and `@name` placeholders are bound by position, surplus parameters are ignored, Access's
// `DELETE * FROM` is read as `DELETE FROM`, and Decimal parameters given as strings are converted.
// Only the members the program calls are here.
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        Decimal = 14,
        VarChar = 200,
        VarWChar = 202
    }

    public sealed class OleDbConnection : IDisposable
    {
        internal readonly SqliteConnection Sqlite;

        public OleDbConnection(string connectionString)
        {
            string file = null;
            // Only the Data Source key is read and every other key, Provider included, is ignored;
            // System.Data.OleDb requires a Provider and passes the keys to it.
            foreach (string part in connectionString.Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq > 0 && string.Equals(part.Substring(0, eq).Trim(), "Data Source", StringComparison.OrdinalIgnoreCase))
                {
                    file = part.Substring(eq + 1).Trim();
                }
            }
            Sqlite = new SqliteConnection("Data Source=" + file + ";FailIfMissing=True");
        }

        internal bool IsOpen
        {
            get { return Sqlite.State == ConnectionState.Open; }
        }

        public void Open()
        {
            Sqlite.Open();
        }

        public void Close()
        {
            Sqlite.Close();
        }

        public OleDbCommand CreateCommand()
        {
            return new OleDbCommand(null, this);
        }

        public void Dispose()
        {
            Sqlite.Dispose();
        }
    }

    public sealed class OleDbParameter
    {
        public OleDbParameter(string name, OleDbType type)
        {
            ParameterName = name;
            OleDbType = type;
        }

        public string ParameterName { get; set; }
        public OleDbType OleDbType { get; set; }
        public object Value { get; set; }

        internal object SqliteValue()
        {
            if (Value == null || Value == DBNull.Value)
            {
                return DBNull.Value;
            }
            if (OleDbType != OleDbType.Decimal)
            {
                return Value;
            }
            decimal number;
            try
            {
                number = Convert.ToDecimal(Value, CultureInfo.CurrentCulture);
            }
            catch (FormatException e)
            {
                throw new InvalidCastException("Failed to convert parameter value from a " + Value.GetType().Name + " to a Decimal.", e);
            }
            // A whole number goes in as an integer, so it matches the same number stored as text.
            if (number == decimal.Truncate(number) && Math.Abs(number) <= long.MaxValue)
            {
                return (long)number;
            }
            return (double)number;
        }
    }

    public sealed class OleDbParameterCollection : List<OleDbParameter>
    {
        public new OleDbParameter Add(OleDbParameter parameter)
        {
            base.Add(parameter);
            return parameter;
        }

        public OleDbParameter Add(string name, OleDbType type)
        {
            return Add(new OleDbParameter(name, type));
        }

        public OleDbParameter AddWithValue(string name, object value)
        {
            // The type is always VarWChar here, whereas System.Data.OleDb infers it from the
            // value.
            OleDbParameter parameter = Add(name, OleDbType.VarWChar);
            parameter.Value = value;
            return parameter;
        }

        public OleDbParameter this[string name]
        {
            // A name not in the collection gives null here, where System.Data.OleDb throws
            // IndexOutOfRangeException.
            get { return Find(p => string.Equals(p.ParameterName, name, StringComparison.OrdinalIgnoreCase)); }
        }
    }

    public sealed class OleDbCommand
    {
        private static readonly Regex DeleteStar = new Regex(@"^\s*DELETE\s+\*\s+FROM\b", RegexOptions.IgnoreCase);

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
            CommandType = CommandType.Text;
        }

        public string CommandText { get; set; }
        public OleDbConnection Connection { get; set; }
        /// <summary>
        /// Stored but never read: ToSqlite always runs CommandText as SQL text, while
        /// System.Data.OleDb honours StoredProcedure and TableDirect.
        /// </summary>
        public CommandType CommandType { get; set; }
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = ToSqlite())
            {
                return command.ExecuteNonQuery();
            }
        }

        // Jet's SQL turned into SQLite's: each placeholder outside quotes and brackets becomes
        // @pN, bound to the N-th parameter.
        internal SqliteCommand ToSqlite()
        {
            string sql = DeleteStar.Replace(CommandText, "DELETE FROM");
            StringBuilder text = new StringBuilder();
            int placeholders = 0;
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'' || c == '"' || c == '[')
                {
                    int end = sql.IndexOf(c == '[' ? ']' : c, i + 1);
                    end = end < 0 ? sql.Length - 1 : end;
                    text.Append(sql, i, end - i + 1);
                    i = end;
                }
                else if (c == '?' || (c == '@' && i + 1 < sql.Length && (char.IsLetterOrDigit(sql[i + 1]) || sql[i + 1] == '_')))
                {
                    while (c == '@' && i + 1 < sql.Length && (char.IsLetterOrDigit(sql[i + 1]) || sql[i + 1] == '_'))
                    {
                        i++;
                    }
                    text.Append("@p").Append(placeholders++);
                }
                else
                {
                    text.Append(c);
                }
            }
            if (placeholders > Parameters.Count)
            {
                throw new InvalidOperationException("No value given for one or more required parameters.");
            }
            SqliteCommand command = new SqliteCommand(text.ToString(), Connection.Sqlite);
            for (int n = 0; n < placeholders; n++)
            {
                command.Parameters.AddWithValue("@p" + n, Parameters[n].SqliteValue());
            }
            return command;
        }
    }

    public sealed class OleDbDataAdapter
    {
        public OleDbDataAdapter(string selectCommandText, OleDbConnection connection)
            : this(new OleDbCommand(selectCommandText, connection))
        {
        }

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public OleDbCommand SelectCommand { get; set; }

        public int Fill(DataSet dataSet, string srcTable)
        {
            return Fill(dataSet, srcTable, null);
        }

        public int Fill(DataTable dataTable)
        {
            return Fill(null, null, dataTable);
        }

        // Opens a closed connection for the call and leaves an open one open. A statement that
        // returns no columns (an UPDATE) runs and adds no table; a query adds its table even
        // with no rows.
        private int Fill(DataSet dataSet, string srcTable, DataTable table)
        {
            OleDbConnection connection = SelectCommand.Connection;
            bool opened = !connection.IsOpen;
            if (opened)
            {
                connection.Open();
            }
            try
            {
                using (SqliteCommand command = SelectCommand.ToSqlite())
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    if (reader.FieldCount == 0)
                    {
                        return 0;
                    }
                    if (table == null)
                    {
                        table = dataSet.Tables[srcTable] ?? dataSet.Tables.Add(srcTable);
                    }
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        if (!table.Columns.Contains(reader.GetName(i)))
                        {
                            // Every column is typed object, whereas OleDbDataAdapter gives each
                            // column the type the provider reports.
                            table.Columns.Add(reader.GetName(i), typeof(object));
                        }
                    }
                    int rows = 0;
                    while (reader.Read())
                    {
                        DataRow row = table.NewRow();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            row[reader.GetName(i)] = reader.GetValue(i);
                        }
                        table.Rows.Add(row);
                        rows++;
                    }
                    return rows;
                }
            }
            finally
            {
                if (opened)
                {
                    connection.Close();
                }
            }
        }
    }
}
