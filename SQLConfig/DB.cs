/*
 * Wraps one SQL Server connection and one reusable command for simple reads and inserts. Connect
 * must run first to load the connection string from the application config. Each query then opens
 * the connection, runs, and closes it again, even when it fails. SelectTable and InsertRow both
 * pass their values through AddParameters, which rebinds the shared command's parameters as @p0,
 * @p1 and so on.
 */
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using System;

namespace SQLConfig
{
    class DB
    {
        /// <summary>
        /// Shared by every call, and its connection string is set only by Connect.
        /// </summary>
        SqlConnection conn = new SqlConnection();
        SqlCommand cmd = new SqlCommand();
        SqlTransaction trans;
        /// <summary>
        /// Shows only whether the connection string was loaded, since no connection stays open
        /// between calls.
        /// </summary>
        bool Connected = false;

        public bool isConnected
        {
            get { return Connected; }
        }

        public void Connect()
        {   //подключение к БД
            try
            {
                // Настройки проекта должны содержать данные о коннекте.
                string connStr = ConfigurationManager.ConnectionStrings
                    ["SQLConfig.Properties.Settings.KanbanConnectionString"].ConnectionString;
                // A missing config entry makes the indexer return null, so reading
                // ConnectionString throws and the catch leaves Connected false.
                conn.ConnectionString = connStr;
                Connected = true;
            }

            catch (Exception) { Connected = false; }
        }

        public void Disconnect()
        {   //отключение от БД
            try
            {
                cmd.Dispose();
                conn.Dispose();
                Connected = false;
            }
            catch (Exception) { Connected = false; }

        }

        public DataTable SelectTable(string table, string fields, string order, string where, params object[] values)
        {   //выборка из таблицы table, поля fields, упорядоченные order, при условии where (значения @p0, @p1... из values)
            try
            {
                string query = "SELECT " + fields + " FROM " + table;            
                // Passing the literal "ALL" drops the clause. For example, where "Id = @p0" with
                // values {5} gives "... WHERE Id = @p0" with @p0 bound to 5.
                if(where != "ALL")
                    query += " WHERE " + where;
                if (order != "ALL")
                    query += " ORDER BY " + order;
                conn.Open();                                
                cmd.Connection = conn;
                cmd.CommandText = query;
                AddParameters(values);
                SqlDataAdapter Ada = new SqlDataAdapter(cmd);
                DataTable Res = new DataTable();
                Ada.Fill(Res);
                conn.Close();
                return Res;
            }
            catch (Exception err) { conn.Close(); throw err; }

        }

        public int InsertRow(string table, params object[] values)
        {   //вставка строки в таблицу table, с массивом значений values
            conn.Open();            
            cmd.Connection = conn;
            // The insert is committed on success and rolled back on any exception, and the
            // connection is closed in both cases.
            trans = conn.BeginTransaction();
            cmd.Transaction = trans;
            int rows = 0;
            try
            {
                // Values fill the table's columns in the order they are declared, so three values
                // give "VALUES (@p0, @p1, @p2)".
                cmd.CommandText = "INSERT INTO " + table + " VALUES (" + AddParameters(values) + ");";
                rows = cmd.ExecuteNonQuery();
                trans.Commit();
                conn.Close();
                return rows;
            }
            catch (Exception err) { trans.Rollback(); conn.Close(); throw err; }
        }

        string AddParameters(object[] values)
        {   //значения values передаются параметрами @p0, @p1... команды cmd
            // Clearing first stops parameters from an earlier call on the shared command from
            // carrying over.
            cmd.Parameters.Clear();
            string[] names = new string[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                names[i] = "@p" + i;
                cmd.Parameters.AddWithValue(names[i], values[i]);
            }
            return string.Join(", ", names);
        }
    }
}
