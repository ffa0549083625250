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

    /// <summary>Saves a company, one of its branches and a warehouse of both.</summary>
    public static Almacene Seed(DaltedexContext context)
    {
        var empresa = new Empresa { Rfc = "EMP010101AAA", Descripcion = "Empresa uno" };
        var sucursal = new Sucursale
        {
            CveEmpresaNavigation = empresa, Descripcion = "Centro", Calle = "Juarez", NroExterior = "1", NroInterior = "",
            Colonia = "Centro", Localidad = "Monterrey", Municipio = "Monterrey", Estado = "NL", CodigoPostal = "64000",
            Pais = "MX", Representante = "Ana", Telefonos = "8100000000", CveUsuarios = "admin"
        };
        var almacen = new Almacene
        {
            CveEmpresaNavigation = empresa, CveSucursalNavigation = sucursal, CveAlmacen = 1,
            DescripcionAlm = "General", DireccionAlm = "Juarez 1", Pais = "MX", CveUsuario = "admin"
        };
        context.Almacenes.Add(almacen);
        context.SaveChanges();
        return almacen;
    }
}
