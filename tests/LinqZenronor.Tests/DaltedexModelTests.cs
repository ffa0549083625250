/*
 * Checks that the daltedex model round-trips through a real MySQL database. Each test writes in
 * one context and asserts in a new one, so values come from the database and not from the change
 * tracker. The first and third tests rely on TestDb repointing cadconn, so the parameterless
 * constructor reaches the fresh database. The second passes the connection through options. The
 * third covers a one-to-one child, a tax collection, a self-reference between movements and a
 * view.
 */
using LinqZenronor.daltedex;
using Microsoft.EntityFrameworkCore;

namespace LinqZenronor.Tests;

public class DaltedexModelTests
{
    [Fact]
    public void SchemaIsCreatedAndWarehouseReadsBackWithItsCompany()
    {
        // Daltedex drops and recreates the database, creates the schema and repoints cadconn;
        // disposing closes the seeding context before reading.
        using (var context = TestDb.Daltedex("lz_model"))
        {
            TestDb.Seed(context);
        }
        // The parameterless constructor reads cadconn, which now names the database just seeded.
        using (var context = new DaltedexContext())
        {
            // Single also proves Seed wrote exactly one warehouse.
            var almacen = context.Almacenes.Include(a => a.CveEmpresaNavigation).Single();
            Assert.Equal("Empresa uno", almacen.CveEmpresaNavigation.Descripcion);
            Assert.Equal(almacen.CveEmpresa, almacen.CveEmpresaNavigation.CveEmpresa);
            // CveSucursal holds the branch's IdSucursal, so it finds the branch Seed created with
            // it.
            Assert.Equal("Centro", context.Sucursales.Single(s => s.IdSucursal == almacen.CveSucursal).Descripcion);
        }
    }

    [Fact]
    public void ContextFromOptionsWorksOnTheDatabaseTheyName()
    {
        // Fresh still repoints cadconn, but both contexts here are built from these options, which
        // carry the connection themselves.
        var options = new DbContextOptionsBuilder<DaltedexContext>().UseMySQL(TestDb.Fresh("lz_model_options")).Options;
        using (var context = new DaltedexContext(options))
        {
            context.Database.EnsureCreated();
            context.Empresas.Add(new Empresa { Rfc = "EMP020202BBB", Descripcion = "Empresa dos" });
            context.SaveChanges();
        }
        using (var context = new DaltedexContext(options))
        {
            Assert.Equal("Empresa dos", context.Empresas.Single().Descripcion);
        }
    }

    [Fact]
    public void MovementKeepsItsTransferTaxesAndReferencesThroughTheirKeys()
    {
        using (var context = TestDb.Daltedex("lz_model_movement"))
        {
            var almacen = TestDb.Seed(context);
            // Every call builds its own TipoMovimientoAlmacen, so the two movements insert two
            // type rows.
            MovimientoAlmacen Movimiento(string folio) => new MovimientoAlmacen
            {
                IdSucursal = almacen.CveSucursal, IdEmpresa = almacen.CveEmpresa, IdAlmacen = almacen.IdAlmacenes, Folio = folio,
                IdTipoMovimientoAlmacenNavigation = new TipoMovimientoAlmacen { Descripcion = "Traspaso" },
                Aplicado = "N", Cancelado = "N", CveUsuario = "admin"
            };
            var salida = Movimiento("T-1");
            // The one-to-one transfer row gets its IdMovimientoAlmacen from this movement on save,
            // as the assertion at 222 checks.
            salida.MovimientoAlmacenTraspaso = new MovimientoAlmacenTraspaso { EntradaAplicado = "N", SalidaAplicado = "S" };
            salida.MovimientoAlmacenImpuestos.Add(new MovimientoAlmacenImpuesto
            {
                IdImpuesto = 2, CveImpuesto = "002", TipoFactorDescripcion = "Tasa", TasaOCuota = 0.16, TipoDescripcion = "Traslado"
            });
            var devolucion = Movimiento("T-2");
            // Only the return is added to the set. The outgoing movement reaches the context
            // through this navigation, so EF inserts it first and fills the return's reference key
            // from it.
            devolucion.IdReferenciaNavigation = salida;
            context.MovimientoAlmacens.Add(devolucion);
            context.SaveChanges();
        }
        using (var context = new DaltedexContext())
        {
            var salida = context.MovimientoAlmacens
                .Include(m => m.MovimientoAlmacenTraspaso).Include(m => m.MovimientoAlmacenImpuestos)
                .Include(m => m.InverseIdReferenciaNavigation).Include(m => m.Id)
                .Single(m => m.Folio == "T-1");
            Assert.Equal(salida.IdMovimientoAlmacen, salida.MovimientoAlmacenTraspaso!.IdMovimientoAlmacen);
            Assert.Equal("S", salida.MovimientoAlmacenTraspaso.SalidaAplicado);
            Assert.Equal(0.16, Assert.Single(salida.MovimientoAlmacenImpuestos).TasaOCuota);
            // The inverse collection holds movements whose reference points at this one, here only
            // T-2.
            Assert.Equal("T-2", Assert.Single(salida.InverseIdReferenciaNavigation).Folio);
            Assert.Equal("Centro", salida.Id.Descripcion);
            Assert.Empty(context.ViewEmpresaSucursalAlmacens.ToList());
        }
    }
}
