// Stand-in for System.Data.SqlClient: no SQL Server runs here, so these classes (only the members
// SQLConfig.DB calls) hand every call on to PostgreSQL through Npgsql.
namespace System.Data.SqlClient
{
    using System.Collections.Generic;
    using Npgsql;

    class SqlConnection
    {
        internal readonly NpgsqlConnection Npgsql = new NpgsqlConnection();

        public string ConnectionString
        {
            get { return Npgsql.ConnectionString; }
            set { Npgsql.ConnectionString = value; }
        }

        public void Open() { Npgsql.Open(); }

        public void Close() { Npgsql.Close(); }

        public void Dispose() { Npgsql.Dispose(); }

        public SqlTransaction BeginTransaction() { return new SqlTransaction(Npgsql.BeginTransaction()); }
    }

    class SqlTransaction
    {
        readonly NpgsqlTransaction transaction;

        internal SqlTransaction(NpgsqlTransaction transaction) { this.transaction = transaction; }

        public void Commit() { transaction.Commit(); }

        public void Rollback() { transaction.Rollback(); }
    }

    class SqlCommand
    {
        public SqlConnection Connection { get; set; }
        public SqlTransaction Transaction { get; set; }
        public string CommandText { get; set; }
        public SqlParameterCollection Parameters { get; } = new SqlParameterCollection();

        public int ExecuteNonQuery()
        {
            using (NpgsqlCommand command = ToNpgsql())
                return command.ExecuteNonQuery();
        }

        public void Dispose() { }

        internal NpgsqlCommand ToNpgsql()
        {
            // Transaction is never passed on, so the command runs in whatever transaction the
            // Npgsql connection has open. SqlClient instead throws when a connection with a
            // pending transaction runs a command whose Transaction is not set.
            NpgsqlCommand command = new NpgsqlCommand(CommandText, Connection.Npgsql);
            foreach (KeyValuePair<string, object> parameter in Parameters)
                command.Parameters.AddWithValue(parameter.Key, parameter.Value);
            return command;
        }
    }

    class SqlParameterCollection : Dictionary<string, object>
    {
        public void AddWithValue(string parameterName, object value) { Add(parameterName, value); }
    }

    class SqlDataAdapter
    {
        readonly SqlCommand selectCommand;

        public SqlDataAdapter(SqlCommand selectCommand) { this.selectCommand = selectCommand; }

        public int Fill(DataTable table)
        {
            using (NpgsqlCommand command = selectCommand.ToNpgsql())
                return new NpgsqlDataAdapter(command).Fill(table);
        }
    }
}
