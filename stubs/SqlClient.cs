// Stand-in for System.Data.SqlClient: no SQL Server runs here, so these classes (only the members
// SQLConfig.DB calls) hand every call on to PostgreSQL through Npgsql.
namespace System.Data.SqlClient
{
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

        public int ExecuteNonQuery()
        {
            using (NpgsqlCommand command = new NpgsqlCommand(CommandText, Connection.Npgsql))
                return command.ExecuteNonQuery();
        }

        public void Dispose() { }
    }

    class SqlDataAdapter
    {
        readonly string selectCommandText;
        readonly SqlConnection selectConnection;

        public SqlDataAdapter(string selectCommandText, SqlConnection selectConnection)
        {
            this.selectCommandText = selectCommandText;
            this.selectConnection = selectConnection;
        }

        public int Fill(DataTable table)
        {
            return new NpgsqlDataAdapter(selectCommandText, selectConnection.Npgsql).Fill(table);
        }
    }
}
