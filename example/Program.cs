/*
 * Seeds the two stores in key order: each parent row is saved before the child that needs its
 * generated key. The daltedex schema comes from the model and the users table from migrations. The
 * data is then read back through the same services. The user row goes through the separate users
 * context and refers to the company and branch only by their keys turned into text.
 */
using LinqZenronor.daltedex;
using LinqZenronor.Model;
using LinqZenronor.ZENRONOR.Models.DTO;
using LinqZenronor.ZENRONOR.Service.Services;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

// Works on the database that cadconn names: creates the daltedex schema, applies the users
// migration, saves a company, a branch, a warehouse and a customer, and prints what comes back.
using var context = new DaltedexContext();
// EnsureCreated builds tables from the daltedex model and applies no migrations, so it leaves a
// database that already has tables as it is.
context.Database.EnsureCreated();
using var users = new AppDbContext();
// GenerateScript() with no arguments covers every migration from the initial database, so this
// check keeps a second run from replaying it against tables that already exist.
if (users.Database.GetPendingMigrations().Any())
{
    // The whole script runs as one raw SQL batch on the users context's connection.
    users.Database.ExecuteSqlRaw(users.GetService<IMigrator>().GenerateScript());
}

var empresas = new EmpresaService(context);
var empresa = empresas.AddGetNewEntity(new EmpresaDto { Rfc = "FCE010101AB1", Descripcion = "Ferreteria del Centro" });
// AddGetNewEntity does not write by itself, so this save must come before the branch reads
// empresa.CveEmpresa, the key the database assigns.
empresas.SaveChanges();
var sucursales = new SucursalesService(context);
var sucursal = sucursales.AddGetNewEntity(new SucursaleDto
{
    CveEmpresa = empresa.CveEmpresa, Descripcion = "Matriz", Calle = "Hidalgo", NroExterior = "120", NroInterior = "",
    Colonia = "Centro", Localidad = "Puebla", Municipio = "Puebla", Estado = "Puebla", CodigoPostal = "72000", Pais = "MX",
    Representante = "Laura Gomez", Telefonos = "2220000000", CveUsuarios = "admin"
});
// Saved before the warehouse because the warehouse reads sucursal.IdSucursal.
sucursales.SaveChanges();
var almacenes = new AlmacenesService(context);
// Add on a service built without a unit of work saves at once, so no SaveChanges follows here or
// for the customer.
almacenes.Add(new AlmaceneDto
{
    CveEmpresa = empresa.CveEmpresa, CveSucursal = sucursal.IdSucursal, CveAlmacen = 1,
    DescripcionAlm = "Almacen general", DireccionAlm = "Hidalgo 120", Pais = "MX", CveUsuario = "admin"
});
var clientes = new ClientesService(context);
clientes.Add(new ClienteDto { Rfc = "XAXX010101000", RazonSocial = "Publico en general", Localidad = "Puebla" });

foreach (var e in empresas.GetEmpresas())
    Console.WriteLine($"Empresa {e.CveEmpresa}: {e.Descripcion} ({e.Rfc})");
Console.WriteLine($"Sucursal {sucursal.IdSucursal}: {sucursales.FindById(sucursal.IdSucursal).Descripcion}");
foreach (var a in almacenes.GetAlmacenes())
    Console.WriteLine($"Almacen {a.IdAlmacenes}: {a.DescripcionAlm}, sucursal {a.CveSucursal}");
foreach (var c in clientes.GetClientes())
    Console.WriteLine($"Cliente {c.IdCliente}: {c.RazonSocial} ({c.Rfc})");
Console.WriteLine($"Empresa por id: {empresas.FindById(empresa.CveEmpresa).Descripcion}");
// GetEstaciones yields thirty two-digit codes, "00" through "29", joined here with spaces.
Console.WriteLine("Estaciones: " + string.Join(" ", new CatalogosServices(context).GetEstaciones()));

// The users table keeps company and branch keys as strings, so the numeric keys are converted with
// ToString.
users.usuarios.Add(new Usuarios
{
    usuario = "laura", cve_empresa = empresa.CveEmpresa.ToString(), cve_sucursal = sucursal.IdSucursal.ToString(), estacion = "01",
    passw_sucursal = "", descripcion = "Laura Gomez", usuarios_passw = "cambiar", tipo_usuario = "ADMIN", cve_caja = "1",
    cve_usuarios = "laura", RequireDate = DateTime.Now
});
users.SaveChanges();
foreach (var u in users.usuarios)
    Console.WriteLine($"Usuario {u.ID_USUARIO}: {u.usuario} ({u.descripcion})");
