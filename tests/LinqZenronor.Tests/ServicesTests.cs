/*
 * Each test builds a fresh database, seeds it through one context and queries through a service on
 * a new DaltedexContext, which reaches the same database through cadconn. Each FindById check also
 * tries the next key, which no row holds, and expects null rather than an exception.
 */
using LinqZenronor.daltedex;
using LinqZenronor.ZENRONOR.Models.DTO;
using LinqZenronor.ZENRONOR.Service.Interface;
using LinqZenronor.ZENRONOR.Service.Services;

namespace LinqZenronor.Tests;

public class ServicesTests
{
    [Fact]
    public void AlmacenesServiceListsAndFindsWarehouses()
    {
        // Declared with using var, the seeding context stays open until the test ends, alongside
        // the service's own context.
        using var context = TestDb.Daltedex("lz_almacenes");
        var almacen = TestDb.Seed(context);
        var service = new AlmacenesService(new DaltedexContext());

        Assert.Equal("General", Assert.Single(service.GetAlmacenes()).DescripcionAlm);
        Assert.Equal(almacen.CveSucursal, service.FindById(almacen.IdAlmacenes).CveSucursal);
        Assert.Null(service.FindById(almacen.IdAlmacenes + 1));
    }

    [Fact]
    public void CatalogosServicesGivesStationsUserTypesAndCashRegisters()
    {
        using var context = TestDb.Daltedex("lz_catalogos");
        var almacen = TestDb.Seed(context);
        context.TiposUsuarios.Add(new TiposUsuario { TipoUsuario = "ADM", TipoDescripcion = "Administrador" });
        context.SaveChanges();
        var service = new CatalogosServices(new DaltedexContext());

        // Range(0, 30) formatted as "00" gives "00" through "29", for example 7 becomes "07".
        Assert.Equal(Enumerable.Range(0, 30).Select(i => i.ToString("00")), service.GetEstaciones());
        Assert.Equal("Administrador", Assert.Single(service.GetTipoUsuario()).TipoDescripcion);
        // Add on the catalog service saves the cash register at once, so a new service can read it
        // back.
        service.Add(new CajaDto
        {
            CveEmpresa = almacen.CveEmpresa, IdSucursal = almacen.CveSucursal, Usuario = "ana", Estacion = "01", Estatus = "A",
            MontoApertura = 500, FechaApertura = new DateTime(2026, 3, 1, 8, 0, 0), FechaCierre = new DateTime(2026, 3, 1, 20, 0, 0)
        });
        var caja = Assert.Single(new CatalogosServices(new DaltedexContext()).FindAll(c => c.Estacion == "01"));
        // MontoApertura is compared as a double, hence 500.0.
        Assert.Equal(("ana", 500.0), (caja.Usuario, caja.MontoApertura));
    }

    [Fact]
    public void ClientesServiceListsAndFindsCustomers()
    {
        TestDb.Daltedex("lz_clientes").Dispose();
        var service = new ClientesService(new DaltedexContext());
        service.Add(new ClienteDto { Rfc = "XAXX010101000", RazonSocial = "Publico en general" });

        var cliente = Assert.Single(service.GetClientes());
        Assert.Equal("Publico en general", service.FindById(cliente.IdCliente).RazonSocial);
        Assert.Null(service.FindById(cliente.IdCliente + 1));
    }

    [Fact]
    public void SucursalesServiceFindsBranches()
    {
        using var context = TestDb.Daltedex("lz_sucursales");
        var almacen = TestDb.Seed(context);
        var service = new SucursalesService(new DaltedexContext());

        Assert.Equal("Centro", service.FindById(almacen.CveSucursal).Descripcion);
        Assert.Null(service.FindById(almacen.CveSucursal + 1));
    }

    [Fact]
    public void UsuarioServiceWorksOnUsers()
    {
        TestDb.Daltedex("lz_usuario").Dispose();
        var service = new UsuarioService(new DaltedexContext());
        service.Add(new UsuarioDto
        {
            Usuario1 = "ana", CveEmpresa = "1", CveSucursal = "1", Estacion = "01", PasswSucursal = "", Descripcion = "Ana",
            UsuariosPassw = "secret", TipoUsuario = "ADM", CveCaja = "1", CveUsuarios = "ana"
        });

        var usuario = Assert.Single(service.FindAll());
        Assert.Equal("ana", usuario.Usuario1);
        Assert.Equal("Ana", service.FindById(usuario.IdUsuario).Descripcion);
        Assert.Null(service.FindById(usuario.IdUsuario + 1));
    }

    [Fact]
    public void EmpresaServiceFindsListsAndUpdatesCompanies()
    {
        using var context = TestDb.Daltedex("lz_empresas");
        var almacen = TestDb.Seed(context);
        var service = new EmpresaService(new DaltedexContext());
        // The interface variable makes FindById and UpdateEmpresa run through IEmpresaService as
        // well as the class.
        IEmpresaService empresas = service;

        Assert.Equal("Empresa uno", service.FindById(almacen.CveEmpresa).Descripcion);
        Assert.Equal(almacen.CveEmpresa, Assert.Single(service.GetEmpresas()).CveEmpresa);
        var dto = empresas.FindById(almacen.CveEmpresa);
        dto.Descripcion = "Empresa renombrada";
        // UpdateEmpresa writes immediately, so the next FindById returns the new description.
        empresas.UpdateEmpresa(dto);

        Assert.Equal("Empresa renombrada", service.FindById(almacen.CveEmpresa).Descripcion);
        Assert.Null(empresas.FindById(almacen.CveEmpresa + 1));
    }
}
