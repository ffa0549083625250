using LinqZenronor.daltedex;
using Microsoft.EntityFrameworkCore;

namespace LinqZenronor.Tests;

public class DaltedexModelTests
{
    [Fact]
    public void SchemaIsCreatedAndWarehouseReadsBackWithItsCompany()
    {
        using (var context = TestDb.Daltedex("lz_model"))
        {
            var empresa = new Empresa { Rfc = "EMP010101AAA", Descripcion = "Empresa uno" };
            var sucursal = new Sucursale
            {
                CveEmpresaNavigation = empresa, Descripcion = "Centro", Calle = "Juarez", NroExterior = "1", NroInterior = "",
                Colonia = "Centro", Localidad = "Monterrey", Municipio = "Monterrey", Estado = "NL", CodigoPostal = "64000",
                Pais = "MX", Representante = "Ana", Telefonos = "8100000000", CveUsuarios = "admin"
            };
            context.Almacenes.Add(new Almacene
            {
                CveEmpresaNavigation = empresa, CveSucursalNavigation = sucursal, CveAlmacen = 1,
                DescripcionAlm = "General", DireccionAlm = "Juarez 1", Pais = "MX", CveUsuario = "admin"
            });
            context.SaveChanges();
        }
        using (var context = new DaltedexContext(Environment.GetEnvironmentVariable("cadconn")!))
        {
            var almacen = context.Almacenes.Include(a => a.CveEmpresaNavigation).Single();
            Assert.Equal("Empresa uno", almacen.CveEmpresaNavigation.Descripcion);
            Assert.Equal(almacen.CveEmpresa, almacen.CveEmpresaNavigation.CveEmpresa);
            Assert.Equal("Centro", context.Sucursales.Single(s => s.IdSucursal == almacen.CveSucursal).Descripcion);
        }
    }
}
