using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using System;

namespace SQLConfig
{
    class DB
    {
        SqlConnection conn = new SqlConnection();
        SqlCommand cmd = new SqlCommand();
        SqlTransaction trans;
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

        public DataTable SelectTable(string table, string fields, string order, string where)
        {   //выборка из таблицы table, поля fields, упорядоченные order, при условии where
            try
            {
                string query = "SELECT " + fields + " FROM " + table;            
                if(where != "ALL")
                    query += " WHERE " + where;
                if (order != "ALL")
                    query += " ORDER BY " + order;
                conn.Open();                                
                cmd.Connection = conn;
                cmd.CommandText = query;
                SqlDataAdapter Ada = new SqlDataAdapter(query, conn);
                DataTable Res = new DataTable();
                Ada.Fill(Res);
                conn.Close();
                return Res;
            }
            catch (Exception err) { conn.Close(); throw err; }

        }

        public int InsertRow(string table, string values)
        {   //вставка строки в таблицу table, с массивом значений values
            conn.Open();            
            cmd.Connection = conn;
            trans = conn.BeginTransaction();
            cmd.Transaction = trans;
            int rows = 0;
            try
            {
                cmd.CommandText = "INSERT INTO " + table + " VALUES (" +  values + ");";
                rows = cmd.ExecuteNonQuery();
                trans.Commit();
                conn.Close();
                return rows;
            }
            catch (Exception err) { trans.Rollback(); conn.Close(); throw err; }
        }
    }
}
