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
            TestDb.Seed(context);
        }
        using (var context = new DaltedexContext())
        {
            var almacen = context.Almacenes.Include(a => a.CveEmpresaNavigation).Single();
            Assert.Equal("Empresa uno", almacen.CveEmpresaNavigation.Descripcion);
            Assert.Equal(almacen.CveEmpresa, almacen.CveEmpresaNavigation.CveEmpresa);
            Assert.Equal("Centro", context.Sucursales.Single(s => s.IdSucursal == almacen.CveSucursal).Descripcion);
        }
    }
}
