/*
 * Gives the tests reflective access to a form's private fields and handlers, and a way to run raw
 * SQL on the database named by the "conn" connection string. Test parallelization is off for the
 * whole assembly because every test shares that database.
 */
using System;
using System.Configuration;
using System.Reflection;
using Npgsql;
using Xunit;

// The forms are driven as their events would: handlers are private, so they are reached by name.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class FormEvents
{
    const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

    public static T Get<T>(object form, string field)
    {
        return (T)form.GetType().GetField(field, Private).GetValue(form);
    }

    public static void Raise(object form, string handler)
    {
        // The handler is called as an event would call it, with the form as sender and empty
        // arguments.
        form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { form, EventArgs.Empty });
    }
}

static class Database
{
    public static readonly string ConnectionString = ConfigurationManager.ConnectionStrings["conn"].ConnectionString;

    public static void Run(string sql)
    {
        using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
        {
            connection.Open();
            // Each call opens its own connection, and one string may hold several statements
            // separated by semicolons.
            new NpgsqlCommand(sql, connection).ExecuteNonQuery();
        }
    }
}
