using LinqZenronor.daltedex;
using MySql.Data.MySqlClient;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LinqZenronor.Tests;

/// <summary>
/// Fresh databases on the server that cadconn names; each test gets its own and cadconn is
/// pointed at it, since AppDbContext and new DaltedexContext() read that variable.
/// </summary>
static class TestDb
{
    static readonly string Server = Environment.GetEnvironmentVariable("cadconn")
        ?? throw new InvalidOperationException("cadconn is not set");

    public static string Fresh(string name)
    {
        var builder = new MySqlConnectionStringBuilder(Server) { Database = "" };
        using (var connection = new MySqlConnection(builder.ConnectionString))
        {
            connection.Open();
            new MySqlCommand($"DROP DATABASE IF EXISTS `{name}`; CREATE DATABASE `{name}`", connection).ExecuteNonQuery();
        }
        builder.Database = name;
        Environment.SetEnvironmentVariable("cadconn", builder.ConnectionString);
        return builder.ConnectionString;
    }

    /// <summary>An empty database with the daltedex schema.</summary>
    public static DaltedexContext Daltedex(string name)
    {
        var context = new DaltedexContext(Fresh(name));
        context.Database.EnsureCreated();
        return context;
    }
}
