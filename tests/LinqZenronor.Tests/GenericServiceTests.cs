/*
 * Drives the generic service base through ClientesService and AlmacenesService. The tests cover
 * writes, filtered, ordered and limited reads with includes, no-tracking reads, the validation
 * hook and unit-of-work mode. Writers and readers use separate contexts, so the assertions see
 * only what reached the database. A service built without useUnitOfWork saves on each Add, Update
 * and Delete. With useUnitOfWork, the caller's SaveChanges writes the rows.
 */
using LinqZenronor.daltedex;
using LinqZenronor.ZENRONOR.Models.DTO;
using LinqZenronor.ZENRONOR.Service.Services;
using Microsoft.EntityFrameworkCore;

namespace LinqZenronor.Tests;

public class GenericServiceTests
{
    /// <summary>The customer service with a validation hook that refuses a customer without an RFC.</summary>
    class ValidatedClientesService : ClientesService
    {
        public ValidatedClientesService(DaltedexContext context) : base(context)
        {
            // The hook runs on Add. Throwing from it aborts the add, so nothing is written, as the
            // test at 345 to 347 shows.
            _validateEntity = cliente =>
            {
                if (cliente.Rfc == null) throw new ArgumentException("Rfc is required");
            };
        }
    }

    static ClienteDto Cliente(string razonSocial, string? localidad = null) =>
        new ClienteDto { RazonSocial = razonSocial, Localidad = localidad, Rfc = "XAXX010101000" };

    static List<string?> Names(IEnumerable<ClienteDto> clientes) => clientes.Select(c => c.RazonSocial).ToList();

    [Fact]
    public void AddsUpdatesAndDeletesThroughTheDtos()
    {
        // Disposed at once: only the empty schema and the repointed cadconn are needed.
        TestDb.Daltedex("lz_generic_write").Dispose();
        var service = new ClientesService(new DaltedexContext());

        // Add returns the number of rows saved, one here.
        Assert.Equal(1, service.Add(Cliente("Uno")));
        var nuevo = service.AddGetNewEntity(Cliente("Dos"));
        // AddGetNewEntity left the row pending; this save writes it, after which nuevo.IdCliente
        // holds the generated key used at 272.
        Assert.Equal(1, service.SaveChanges());
        service.AddRange(new[] { Cliente("Tres"), Cliente("Cuatro") });
        // This overload applies the action with the extra argument, passed as object and hence
        // cast, before saving.
        service.Add(Cliente("Cinco"), (cliente, localidad) => cliente.Localidad = (string)localidad, "Monterrey");

        var reader = new ClientesService(new DaltedexContext());
        // With no order given the test expects insertion order.
        Assert.Equal(new[] { "Uno", "Dos", "Tres", "Cuatro", "Cinco" }, Names(reader.FindAll()));
        Assert.Equal("Dos", reader.FindById(nuevo.IdCliente).RazonSocial);
        Assert.Equal("Monterrey", reader.FirstOrDefault(c => c.RazonSocial == "Cinco").Localidad);

        var writer = new ClientesService(new DaltedexContext());
        // Read without tracking into a DTO, then changed and handed to Update on the same service.
        var uno = writer.FirstOrDefaultAsNoTracking(c => c.RazonSocial == "Uno");
        uno.Email = "uno@example.com";
        writer.Update(uno);
        writer.Delete(reader.FirstOrDefault(c => c.RazonSocial == "Tres"));
        // Deleting an id that has no row, or null, returns without throwing and leaves the table
        // unchanged.
        writer.Delete(new ClienteDto { IdCliente = 999 });
        writer.Delete(null!);

        var after = new ClientesService(new DaltedexContext());
        Assert.Equal(new[] { "Uno", "Dos", "Cuatro", "Cinco" }, Names(after.FindAll()));
        Assert.Equal("uno@example.com", after.FindById(uno.IdCliente).Email);
    }

    [Fact]
    public void FindAllAndFirstOrDefaultFilterOrderTakeAndInclude()
    {
        using (var context = TestDb.Daltedex("lz_generic_read"))
        {
            var almacen = TestDb.Seed(context);
            // In unit-of-work mode AddRange only stages rows; context.SaveChanges below writes all
            // five.
            var clientes = new ClientesService(context, useUnitOfWork: true);
            clientes.AddRange(new[] { Cliente("E", "Sur"), Cliente("D", "Norte"), Cliente("C", "Sur"), Cliente("B", "Norte"), Cliente("A", "Sur") });
            context.SaveChanges();
        }
        var service = new ClientesService(new DaltedexContext());

        Assert.Equal(new[] { "D", "B" }, Names(service.FindAll(c => c.Localidad == "Norte")));
        Assert.Equal(new[] { "A" }, Names(service.FindAll(2, c => c.RazonSocial == "A")));
        // FindAll(2) takes the first two inserted: E, D.
        Assert.Equal(new[] { "E", "D" }, Names(service.FindAll(2)));
        // The filter keeps E, C and A; ordering by name gives A, C and E before taking two, so A
        // and C.
        Assert.Equal(new[] { "A", "C" }, Names(service.FindAll(2, c => c.Localidad == "Sur", c => c.RazonSocial!)));
        // A null filter keeps all five; ordering by name and taking one gives A, with the named
        // collection included.
        Assert.Equal(new[] { "A" }, Names(service.FindAll(1, null, c => c.RazonSocial!, "VentasMostradors")));
        // An empty include string is accepted and includes nothing.
        Assert.Equal("C", service.FirstOrDefault(c => c.RazonSocial == "C", "").RazonSocial);
        Assert.Null(service.FirstOrDefault(c => c.RazonSocial == "Z"));
        var entity = service.FirstOrDefaultEntity(c => c.RazonSocial == "B");
        // GetEntityByDto returns the very instance FirstOrDefaultEntity loaded, since both use
        // this service's context; an unknown id gives null.
        Assert.Same(entity, service.GetEntityByDto(new ClienteDto { IdCliente = entity.IdCliente }));
        Assert.Null(service.GetEntityByDto(new ClienteDto { IdCliente = 999 }));

        var almacenes = new AlmacenesService(new DaltedexContext());
        Assert.Equal("Empresa uno", almacenes.FirstOrDefault(a => a.CveAlmacen == 1, "CveEmpresaNavigation").CveEmpresaNavigation.Descripcion);
        Assert.Equal("Empresa uno", Assert.Single(almacenes.FindAll(null, "CveEmpresaNavigation")).CveEmpresaNavigation.Descripcion);
    }

    [Fact]
    public void NoTrackingReadsLeaveTheContextEmpty()
    {
        using (var seed = TestDb.Daltedex("lz_generic_notracking"))
        {
            var general = TestDb.Seed(seed);
            seed.Almacenes.Add(new Almacene
            {
                CveEmpresa = general.CveEmpresa, CveSucursal = general.CveSucursal, CveAlmacen = 2, DescripcionAlm = "Bodega", DireccionAlm = "Norte 2", Pais = "MX", CveUsuario = "admin"
            });
            seed.SaveChanges();
        }
        var context = new DaltedexContext();
        var service = new AlmacenesService(context);

        var first = service.FirstOrDefaultAsNoTracking(a => a.CveAlmacen == 2, new[] { "CveEmpresaNavigation" });
        Assert.Equal(("Bodega", "Empresa uno"), (first.DescripcionAlm, first.CveEmpresaNavigation.Descripcion));
        // Ordered by CveAlmacen, this overload returns Bodega (2) before General (1), so the
        // larger key comes first.
        Assert.Equal(new[] { "Bodega", "General" }, service.FindAllAsNoTracking(tkeyselector: a => a.CveAlmacen).Select(a => a.DescripcionAlm));
        // The same order by IdAlmacenes puts the later-inserted Bodega first, so taking one keeps
        // it.
        var found = Assert.Single(service.FindAllAsNoTracking(1, a => a.Pais == "MX", a => a.IdAlmacenes, new[] { "CveSucursalNavigation" }));
        Assert.Equal(("Bodega", "Centro"), (found.DescripcionAlm, found.CveSucursalNavigation.Descripcion));
        // Even with includes, no-tracking reads leave no entries in the change tracker.
        Assert.Empty(context.ChangeTracker.Entries());
    }

    [Fact]
    public void ValidationHookStopsTheSave()
    {
        TestDb.Daltedex("lz_generic_validate").Dispose();
        var service = new ValidatedClientesService(new DaltedexContext());

        Assert.Throws<ArgumentException>(() => service.Add(new ClienteDto { RazonSocial = "Sin RFC" }));
        Assert.Equal(1, service.Add(Cliente("Con RFC")));
        Assert.Equal(new[] { "Con RFC" }, Names(new ClientesService(new DaltedexContext()).FindAll()));
    }

    [Fact]
    public void UnitOfWorkDefersTheSaveAndLeavesTheContextOpen()
    {
        TestDb.Daltedex("lz_generic_uow").Dispose();
        var context = new DaltedexContext();
        using (var service = new ClientesService(context, useUnitOfWork: true))
        {
            // Under a unit of work Add saves nothing and returns -1, so another context sees no
            // rows.
            Assert.Equal(-1, service.Add(Cliente("Pendiente")));
            Assert.Empty(new ClientesService(new DaltedexContext()).FindAll());
        }

        // Disposing the service left the context usable; this save writes the one pending row.
        Assert.Equal(1, context.SaveChanges());
        Assert.Equal(new[] { "Pendiente" }, Names(new ClientesService(new DaltedexContext()).FindAll()));
    }
}
