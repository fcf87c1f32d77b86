// Stand-in for System.Data.OleDb: Mono has no OleDb provider and no SQL Server runs here, so these
// classes (only the members the dashboards call) hand every call on to PostgreSQL through Npgsql.
// A stored-procedure command runs the function of that name with its input parameters; its output
// parameters then take the first row's columns of the same name ("@" dropped), and its one
// return-value parameter the first row's first column.
namespace System.Data.OleDb
{
    using System.Collections.Generic;
    using Npgsql;
    using NpgsqlTypes;

    /// <summary>
    /// Only two members exist in this stub; the real OleDbType has many more.
    /// </summary>
    enum OleDbType { Integer = (int)NpgsqlDbType.Integer, Date = (int)NpgsqlDbType.Date }

    class OleDbConnection
    {
        internal readonly NpgsqlConnection Npgsql;

        public OleDbConnection(string connectionString) { Npgsql = new NpgsqlConnection(connectionString); }

        public void Open() { Npgsql.Open(); }

        public void Close() { Npgsql.Close(); }

        public OleDbCommand CreateCommand() { return new OleDbCommand(null, this); }
    }

    class OleDbParameter
    {
        public OleDbParameter(string name, OleDbType type) { ParameterName = name; OleDbType = type; }

        public string ParameterName { get; }
        public OleDbType OleDbType { get; }
        public object Value { get; set; }
        public ParameterDirection Direction { get; set; } = ParameterDirection.Input;
    }

    class OleDbCommand
    {
        readonly OleDbConnection connection;

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText;
            this.connection = connection;
        }

        public string CommandText { get; set; }
        public CommandType CommandType { get; set; } = CommandType.Text;
        public List<OleDbParameter> Parameters { get; } = new List<OleDbParameter>();

        public int ExecuteNonQuery()
        {
            using (NpgsqlCommand command = ToNpgsql())
            {
                if (CommandType != CommandType.StoredProcedure)
                    return command.ExecuteNonQuery();
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        foreach (OleDbParameter parameter in Parameters)
                            if (parameter.Direction == ParameterDirection.Output)
                                parameter.Value = reader[parameter.ParameterName.TrimStart('@')];
                        // a command has one return value: the procedure's, here the first column
                        OleDbParameter returnValue = Parameters.Find(parameter => parameter.Direction == ParameterDirection.ReturnValue);
                        if (returnValue != null)
                            returnValue.Value = reader[0];
                    }
                    return reader.RecordsAffected;
                }
            }
        }

        internal NpgsqlCommand ToNpgsql()
        {
            NpgsqlCommand command = new NpgsqlCommand(CommandText, connection.Npgsql);
            if (CommandType == CommandType.StoredProcedure)
            {
                List<string> arguments = new List<string>();
                foreach (OleDbParameter parameter in Parameters)
                    if (parameter.Direction == ParameterDirection.Input)
                    {
                        arguments.Add("@p" + arguments.Count);
                        command.Parameters.Add(new NpgsqlParameter(arguments[arguments.Count - 1],
                            (NpgsqlDbType)parameter.OleDbType) { Value = parameter.Value });
                    }
                command.CommandText = "SELECT * FROM " + CommandText + "(" + string.Join(", ", arguments) + ")";
            }
            return command;
        }
    }

    class OleDbDataAdapter
    {
        readonly OleDbCommand selectCommand;

        public OleDbDataAdapter(OleDbCommand selectCommand) { this.selectCommand = selectCommand; }

        public int Fill(DataTable table)
        {
            using (NpgsqlCommand command = selectCommand.ToNpgsql())
                return new NpgsqlDataAdapter(command).Fill(table);
        }
    }
}
