/*
 * Maps a MySQL database to Entity Framework Core entity classes. The connection string is chosen
 * by the constructor used. The options constructor defers to the options it receives. The string
 * constructor stores its argument in Cad. The parameterless one prefers an environment variable
 * over the default in Cad. OnConfiguring passes Cad to the MySQL provider when the context is
 * first used. OnModelCreating declares single and composite primary keys, foreign keys and keyless
 * views. EF Core caches that model per context type, so it depends on no instance state. Callers
 * query and save through the DbSet properties.
 */
using Microsoft.EntityFrameworkCore;

namespace LinqZenronor.daltedex
{
    public partial class DaltedexContext : DbContext
    {
        /// <summary>
        /// Public mutable field, and within this class only OnConfiguring reads it. Any value
        /// assigned after construction but before the context first needs its services is therefore
        /// the one used. The options constructor leaves this initializer value in place. It is then
        /// the fallback whenever those options name no provider.
        /// </summary>
        public string Cad = "server=203.0.113.10;database=daltedex;user id=app_user;password=<password>;port=3306;";
        
        /// <summary>
        /// Uses the connection string in the environment variable cadconn when it is set, and the
        /// built-in Cad value otherwise.
        /// </summary>
        public DaltedexContext()
        {
            // The field initializer has already run when this line executes, so the right side of
            // ?? is the built-in string. Only a missing variable, which returns null, falls back
            // to it. Any value the variable does hold is used as it is.
            Cad = Environment.GetEnvironmentVariable("cadconn") ?? Cad;
        }
        /// <summary>
        /// Neither the environment variable nor the built-in value is consulted. The argument
        /// reaches the provider only later, in OnConfiguring, so a string the provider rejects
        /// fails no earlier than the first use of the context.
        /// </summary>
        public DaltedexContext(string _cad)
        {
            Cad = _cad;
        }
        
        /// <summary>
        /// Options built outside the class pass through to DbContext. When they configure a
        /// provider, OnConfiguring leaves it in place and Cad is not used.
        /// </summary>
        public DaltedexContext(DbContextOptions<DaltedexContext> options)
            : base(options)
        {
        }

        /// <summary>
        /// DbContext's base constructor finds and assigns every DbSet property that has a setter,
        /// so the null! initializers only silence nullable warnings. No ToTable or ToView call
        /// appears in this class. Each entity therefore maps to the table named by its DbSet
        /// property, unless an attribute on its class says otherwise.
        /// </summary>
        public virtual DbSet<AlmacenContacto> AlmacenContactos { get; set; } = null!;
        public virtual DbSet<Almacene> Almacenes { get; set; } = null!;
        public virtual DbSet<Caja> Cajas { get; set; } = null!;
        public virtual DbSet<CaracteristicasProducto> CaracteristicasProductos { get; set; } = null!;
        public virtual DbSet<CaracteristicasSerie> CaracteristicasSeries { get; set; } = null!;
        public virtual DbSet<CatalogoTipoProducto> CatalogoTipoProductos { get; set; } = null!;
        public virtual DbSet<Categoria> Categorias { get; set; } = null!;
        public virtual DbSet<CategoriasSistema> CategoriasSistemas { get; set; } = null!;
        public virtual DbSet<Cliente> Clientes { get; set; } = null!;
        public virtual DbSet<ClientesAbono> ClientesAbonos { get; set; } = null!;
        public virtual DbSet<ClientesAbonoApartado> ClientesAbonoApartados { get; set; } = null!;
        public virtual DbSet<ConfigCorreo> ConfigCorreos { get; set; } = null!;
        public virtual DbSet<ConfigOp> ConfigOps { get; set; } = null!;
        public virtual DbSet<Consultorio> Consultorios { get; set; } = null!;
        public virtual DbSet<ControlVersione> ControlVersiones { get; set; } = null!;
        public virtual DbSet<DetalleOrdenCompra> DetalleOrdenCompras { get; set; } = null!;
        public virtual DbSet<DevolucionMostrador> DevolucionMostradors { get; set; } = null!;
        public virtual DbSet<DevolucionMostradorDetalle> DevolucionMostradorDetalles { get; set; } = null!;
        public virtual DbSet<DevolucionMotivo> DevolucionMotivos { get; set; } = null!;
        public virtual DbSet<DiagnosticosPaciente> DiagnosticosPacientes { get; set; } = null!;
        public virtual DbSet<Doctore> Doctores { get; set; } = null!;
        public virtual DbSet<Empresa> Empresas { get; set; } = null!;
        public virtual DbSet<FCliente> FClientes { get; set; } = null!;
        public virtual DbSet<FConcepto> FConceptos { get; set; } = null!;
        public virtual DbSet<FMovimiento> FMovimientos { get; set; } = null!;
        public virtual DbSet<FMovimientosDetalle> FMovimientosDetalles { get; set; } = null!;
        public virtual DbSet<FProducto> FProductos { get; set; } = null!;
        public virtual DbSet<FProveedore> FProveedores { get; set; } = null!;
        public virtual DbSet<FTiposPago> FTiposPagos { get; set; } = null!;
        public virtual DbSet<Facturacion> Facturacions { get; set; } = null!;
        public virtual DbSet<FacturacionConcepto> FacturacionConceptos { get; set; } = null!;
        public virtual DbSet<FacturacionConceptoImpuesto> FacturacionConceptoImpuestos { get; set; } = null!;
        public virtual DbSet<FacturacionRetencion> FacturacionRetencions { get; set; } = null!;
        public virtual DbSet<FacturacionTraslado> FacturacionTraslados { get; set; } = null!;
        public virtual DbSet<FolioAdmin> FolioAdmins { get; set; } = null!;
        public virtual DbSet<FolioMovimientoAlmacen> FolioMovimientoAlmacens { get; set; } = null!;
        public virtual DbSet<GirosProvee> GirosProvees { get; set; } = null!;
        public virtual DbSet<Impuesto> Impuestos { get; set; } = null!;
        public virtual DbSet<Impuestosgral> Impuestosgrals { get; set; } = null!;
        public virtual DbSet<InfoReceta> InfoRecetas { get; set; } = null!;
        public virtual DbSet<Inventario> Inventarios { get; set; } = null!;
        /// <summary>
        /// Inventario1 is a separate entity type from Inventario. It has its own single-column key
        /// and its own four relationships, configured in OnModelCreating.
        /// </summary>
        public virtual DbSet<Inventario1> Inventarios1 { get; set; } = null!;
        public virtual DbSet<InventarioCaracteristicasSerie> InventarioCaracteristicasSeries { get; set; } = null!;
        public virtual DbSet<InventarioDetalle> InventarioDetalles { get; set; } = null!;
        public virtual DbSet<InventarioDetalleImpuesto> InventarioDetalleImpuestos { get; set; } = null!;
        public virtual DbSet<InventarioDetalleLote> InventarioDetalleLotes { get; set; } = null!;
        public virtual DbSet<InventarioDetalleSerie> InventarioDetalleSeries { get; set; } = null!;
        public virtual DbSet<InventarioLote> InventarioLotes { get; set; } = null!;
        public virtual DbSet<Lineasdepa> Lineasdepas { get; set; } = null!;
        public virtual DbSet<MedCama> MedCamas { get; set; } = null!;
        public virtual DbSet<MedCita> MedCitas { get; set; } = null!;
        public virtual DbSet<MedCitasDetalle> MedCitasDetalles { get; set; } = null!;
        public virtual DbSet<MedCitasExpediente> MedCitasExpedientes { get; set; } = null!;
        public virtual DbSet<MedCuarto> MedCuartos { get; set; } = null!;
        public virtual DbSet<MedEspecialidade> MedEspecialidades { get; set; } = null!;
        public virtual DbSet<MedPaciente> MedPacientes { get; set; } = null!;
        public virtual DbSet<MedStaff> MedStaffs { get; set; } = null!;
        public virtual DbSet<MedStaffEspecialidade> MedStaffEspecialidades { get; set; } = null!;
        public virtual DbSet<Movimiento> Movimientos { get; set; } = null!;
        public virtual DbSet<MovimientoAlmacen> MovimientoAlmacens { get; set; } = null!;
        public virtual DbSet<MovimientoAlmacenImpuesto> MovimientoAlmacenImpuestos { get; set; } = null!;
        public virtual DbSet<MovimientoAlmacenPartidaLote> MovimientoAlmacenPartidaLotes { get; set; } = null!;
        public virtual DbSet<MovimientoAlmacenPartidaSerie> MovimientoAlmacenPartidaSeries { get; set; } = null!;
        public virtual DbSet<MovimientoAlmacenPartidum> MovimientoAlmacenPartida { get; set; } = null!;
        public virtual DbSet<MovimientoAlmacenTraspaso> MovimientoAlmacenTraspasos { get; set; } = null!;
        public virtual DbSet<MovimientoImpuesto> MovimientoImpuestos { get; set; } = null!;
        public virtual DbSet<MovimientosPinpad> MovimientosPinpads { get; set; } = null!;
        public virtual DbSet<MovimientosPinpadProsepago> MovimientosPinpadProsepagos { get; set; } = null!;
        public virtual DbSet<MovimientosTaecel> MovimientosTaecels { get; set; } = null!;
        public virtual DbSet<OrdenCompra> OrdenCompras { get; set; } = null!;
        public virtual DbSet<Paciente> Pacientes { get; set; } = null!;
        public virtual DbSet<ParametrosSistema> ParametrosSistemas { get; set; } = null!;
        public virtual DbSet<Pedido> Pedidos { get; set; } = null!;
        public virtual DbSet<PinPlayStationStoreUsd> PinPlayStationStoreUsds { get; set; } = null!;
        public virtual DbSet<Producto> Productos { get; set; } = null!;
        public virtual DbSet<ProductoImpuesto> ProductoImpuestos { get; set; } = null!;
        public virtual DbSet<ProductoPrecio> ProductoPrecios { get; set; } = null!;
        public virtual DbSet<ProductoProveedor> ProductoProveedors { get; set; } = null!;
        public virtual DbSet<ProductosTmp> ProductosTmps { get; set; } = null!;
        public virtual DbSet<Promocion> Promocions { get; set; } = null!;
        public virtual DbSet<PromocionDetalleDisparador> PromocionDetalleDisparadors { get; set; } = null!;
        public virtual DbSet<PromocionDetallePromocion> PromocionDetallePromocions { get; set; } = null!;
        public virtual DbSet<PromocionSucursal> PromocionSucursals { get; set; } = null!;
        public virtual DbSet<Proveedore> Proveedores { get; set; } = null!;
        public virtual DbSet<ProveedoresFormaPago> ProveedoresFormaPagos { get; set; } = null!;
        public virtual DbSet<RecargaAmazonGiftCard> RecargaAmazonGiftCards { get; set; } = null!;
        public virtual DbSet<RecargaBlim> RecargaBlims { get; set; } = null!;
        public virtual DbSet<RecargaCinepolisVip> RecargaCinepolisVips { get; set; } = null!;
        public virtual DbSet<RecargaEsetnod32> RecargaEsetnod32s { get; set; } = null!;
        public virtual DbSet<RecargaEsetnod322> RecargaEsetnod322s { get; set; } = null!;
        public virtual DbSet<RecargaEsetnod3222> RecargaEsetnod3222s { get; set; } = null!;
        public virtual DbSet<RecargaKaspersky> RecargaKasperskies { get; set; } = null!;
        public virtual DbSet<RecargaNintendo> RecargaNintendos { get; set; } = null!;
        public virtual DbSet<RecargaSkype> RecargaSkypes { get; set; } = null!;
        public virtual DbSet<RecargaSpotify> RecargaSpotifies { get; set; } = null!;
        public virtual DbSet<RecargaXboxGiftCard> RecargaXboxGiftCards { get; set; } = null!;
        public virtual DbSet<RecargasAttNextel> RecargasAttNextels { get; set; } = null!;
        public virtual DbSet<RecargasCierto> RecargasCiertos { get; set; } = null!;
        public virtual DbSet<RecargasFlash> RecargasFlashes { get; set; } = null!;
        public virtual DbSet<RecargasGugacom> RecargasGugacoms { get; set; } = null!;
        public virtual DbSet<RecargasIusacell> RecargasIusacells { get; set; } = null!;
        public virtual DbSet<RecargasMaztiempo> RecargasMaztiempos { get; set; } = null!;
        public virtual DbSet<RecargasOui> RecargasOuis { get; set; } = null!;
        public virtual DbSet<RecargasSimpati> RecargasSimpatis { get; set; } = null!;
        public virtual DbSet<RecargasUnefon> RecargasUnefons { get; set; } = null!;
        public virtual DbSet<RecargasVirgin> RecargasVirgins { get; set; } = null!;
        public virtual DbSet<RecargasWeex> RecargasWeexes { get; set; } = null!;
        public virtual DbSet<RecargasWimo> RecargasWimos { get; set; } = null!;
        public virtual DbSet<Recargasmovistar> Recargasmovistars { get; set; } = null!;
        public virtual DbSet<Recargastelcel> Recargastelcels { get; set; } = null!;
        public virtual DbSet<Recargaxboxlive> Recargaxboxlives { get; set; } = null!;
        public virtual DbSet<Role> Roles { get; set; } = null!;
        public virtual DbSet<RolesDetalle> RolesDetalles { get; set; } = null!;
        public virtual DbSet<RolesUsuario> RolesUsuarios { get; set; } = null!;
        public virtual DbSet<SatProducto> SatProductos { get; set; } = null!;
        public virtual DbSet<SatUnidadesmedida> SatUnidadesmedidas { get; set; } = null!;
        public virtual DbSet<Sucursale> Sucursales { get; set; } = null!;
        public virtual DbSet<Taecel> Taecels { get; set; } = null!;
        public virtual DbSet<Terminale> Terminales { get; set; } = null!;
        public virtual DbSet<TicketTaecel> TicketTaecels { get; set; } = null!;
        public virtual DbSet<TipoFactor> TipoFactors { get; set; } = null!;
        public virtual DbSet<TipoImpuesto> TipoImpuestos { get; set; } = null!;
        public virtual DbSet<TipoMovimientoAlmacen> TipoMovimientoAlmacens { get; set; } = null!;
        public virtual DbSet<TipoVentum> TipoVenta { get; set; } = null!;
        public virtual DbSet<TiposUsuario> TiposUsuarios { get; set; } = null!;
        public virtual DbSet<Traspaso> Traspasos { get; set; } = null!;
        public virtual DbSet<TraspasoDetalle> TraspasoDetalles { get; set; } = null!;
        public virtual DbSet<Unidadesdemedicion> Unidadesdemedicions { get; set; } = null!;
        public virtual DbSet<Usuario> Usuarios { get; set; } = null!;
        public virtual DbSet<Venta> Ventas { get; set; } = null!;
        public virtual DbSet<VentasApartado> VentasApartados { get; set; } = null!;
        public virtual DbSet<VentasDelivery> VentasDeliveries { get; set; } = null!;
        public virtual DbSet<VentasMostrador> VentasMostradors { get; set; } = null!;
        public virtual DbSet<VentasMostradorDetalle> VentasMostradorDetalles { get; set; } = null!;
        public virtual DbSet<VentasMostradorDetalleDevolucion> VentasMostradorDetalleDevolucions { get; set; } = null!;
        /// <summary>
        /// The View* sets map the keyless types configured at the end of OnModelCreating. They can
        /// be queried but are never tracked or written by SaveChanges.
        /// </summary>
        public virtual DbSet<ViewEmpresaSucursalAlmacen> ViewEmpresaSucursalAlmacens { get; set; } = null!;
        public virtual DbSet<ViewFacturasTimbrada> ViewFacturasTimbradas { get; set; } = null!;
        public virtual DbSet<ViewInventario> ViewInventarios { get; set; } = null!;
        public virtual DbSet<ViewInventarioExistencium> ViewInventarioExistencia { get; set; } = null!;
        public virtual DbSet<ViewInventarioLoteSerie> ViewInventarioLoteSeries { get; set; } = null!;
        public virtual DbSet<ViewProducto> ViewProductos { get; set; } = null!;

        /// <summary>
        /// EF Core calls this once per context instance, when the context first needs its services
        /// and after the constructor has finished. Changing Cad after that point does not alter the
        /// connection of that instance.
        /// </summary>
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // Applies the MySQL provider with whatever Cad holds at this moment, unless the
            // options given already configure one.
            if (!optionsBuilder.IsConfigured)
                optionsBuilder.UseMySQL(Cad);
        }

        /// <summary>
        /// Keys, relationships and keyless views of the database-first model.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // None of the relationships configured below sets OnDelete, so EF Core's default
            // applies. That default is cascade delete when the foreign key property is
            // non-nullable, and client-side nulling of loaded dependents when it is nullable.
            modelBuilder.Entity<AlmacenContacto>(entity =>
            {
                // AlmacenContacto gets no HasKey call, so EF Core must find its key by convention
                // (a property named Id or AlmacenContactoId) or by an annotation on the class. If
                // none is found, building the model throws.
                entity.HasOne(d => d.IdAlmacenesNavigation).WithMany(p => p.AlmacenContactos)
                    .HasForeignKey(d => d.IdAlmacenes);
            });

            modelBuilder.Entity<Almacene>(entity =>
            {
                entity.HasKey(e => e.IdAlmacenes);

                // Each warehouse row points to its empresa and to its sucursal through two
                // separate single-column foreign keys. It appears in the Almacenes collection of
                // both principals.
                entity.HasOne(d => d.CveEmpresaNavigation).WithMany(p => p.Almacenes)
                    .HasForeignKey(d => d.CveEmpresa);

                entity.HasOne(d => d.CveSucursalNavigation).WithMany(p => p.Almacenes)
                    .HasForeignKey(d => d.CveSucursal);
            });

            modelBuilder.Entity<Caja>(entity =>
            {
                entity.HasKey(e => e.IdCaja);

                // Like warehouses, cash boxes hang off an empresa and a sucursal. Here the
                // sucursal foreign key is named IdSucursal rather than CveSucursal.
                entity.HasOne(d => d.CveEmpresaNavigation).WithMany(p => p.Cajas)
                    .HasForeignKey(d => d.CveEmpresa);

                entity.HasOne(d => d.IdSucursalNavigation).WithMany(p => p.Cajas)
                    .HasForeignKey(d => d.IdSucursal);
            });

            // This entity and several below get only a HasKey call and take part in no
            // relationship configured in this method.
            modelBuilder.Entity<CaracteristicasProducto>(entity =>
            {
                entity.HasKey(e => e.IdCaracterisrica);
            });

            modelBuilder.Entity<CaracteristicasSerie>(entity =>
            {
                // The composite key has four parts in this order. Its first three parts also form
                // the foreign key on the next statement. For example, the row (10, 2, "A1",
                // "color") is one named characteristic of serial "A1" on partida 2 of movement 10.
                // A second "color" for that same serial would duplicate the key.
                entity.HasKey(e => new { e.IdMovimientoAlmacen, e.Partida, e.NumeroSerie, e.Nombre });

                // The foreign key properties are matched by position against the principal key of
                // MovimientoAlmacenPartidaSerie, which is (IdMovimientoAlmacen, Partida,
                // NumeroSerie). Reordering either list breaks the mapping.
                entity.HasOne(d => d.MovimientoAlmacenPartidaSerie).WithMany(p => p.CaracteristicasSeries)
                    .HasForeignKey(d => new { d.IdMovimientoAlmacen, d.Partida, d.NumeroSerie });
            });

            modelBuilder.Entity<CatalogoTipoProducto>(entity =>
            {
                entity.HasKey(e => e.IdTipoProducto);
            });

            modelBuilder.Entity<Categoria>(entity =>
            {
                entity.HasKey(e => e.CveCateg);
            });

            modelBuilder.Entity<CategoriasSistema>(entity =>
            {
                entity.HasKey(e => e.CategoriaSistemaId);
            });

            // Cliente and FCliente both use a property named IdCliente as their key, but they are
            // distinct entity types configured independently. Only Cliente is linked here, as the
            // principal of VentasMostrador.
            modelBuilder.Entity<Cliente>(entity =>
            {
                entity.HasKey(e => e.IdCliente);
            });

            modelBuilder.Entity<ConfigOp>(entity =>
            {
                entity.HasKey(e => e.CveLicencia);
            });

            modelBuilder.Entity<Consultorio>(entity =>
            {
                entity.HasKey(e => e.IdConsultorio);
            });

            modelBuilder.Entity<ControlVersione>(entity =>
            {
                entity.HasKey(e => e.IdVersion);
            });

            modelBuilder.Entity<DetalleOrdenCompra>(entity =>
            {
                entity.HasKey(e => e.IdDetalleOrdenCompra);

                // A purchase order detail references both its OrdenCompra and a Pedido.
                // OrdenCompra also references Pedido on its own, so a Pedido has two separate
                // collections: DetalleOrdenCompras and OrdenCompras.
                entity.HasOne(d => d.IdOrdenCompraNavigation).WithMany(p => p.DetalleOrdenCompras)
                    .HasForeignKey(d => d.IdOrdenCompra);

                entity.HasOne(d => d.IdPedidoNavigation).WithMany(p => p.DetalleOrdenCompras)
                    .HasForeignKey(d => d.IdPedido);
            });

            modelBuilder.Entity<DevolucionMostrador>(entity =>
            {
                entity.HasKey(e => e.IdDevolucionMostrador);

                // A counter return is tied to the empresa, the sucursal and the original
                // VentasMostrador sale. Loading any of those principals can include its
                // DevolucionMostradors collection.
                entity.HasOne(d => d.CveEmpresaNavigation).WithMany(p => p.DevolucionMostradors)
                    .HasForeignKey(d => d.CveEmpresa);

                entity.HasOne(d => d.IdSucursalNavigation).WithMany(p => p.DevolucionMostradors)
                    .HasForeignKey(d => d.IdSucursal);

                entity.HasOne(d => d.IdVentasMostradorNavigation).WithMany(p => p.DevolucionMostradors)
                    .HasForeignKey(d => d.IdVentasMostrador);
            });

            modelBuilder.Entity<DevolucionMostradorDetalle>(entity =>
            {
                entity.HasKey(e => e.IdDevolucionMostradorDetalle);

                // Each returned line points to three principals: its return header, a
                // DevolucionMotivo reason, and the VentasMostradorDetalle sold line it reverses.
                // The sold line thus exposes every return made against it.
                entity.HasOne(d => d.IdDevolucionMostradorNavigation).WithMany(p => p.DevolucionMostradorDetalles)
                    .HasForeignKey(d => d.IdDevolucionMostrador);

                entity.HasOne(d => d.IdDevolucionMotivoNavigation).WithMany(p => p.DevolucionMostradorDetalles)
                    .HasForeignKey(d => d.IdDevolucionMotivo);

                entity.HasOne(d => d.IdVentasMostradorDetalleNavigation).WithMany(p => p.DevolucionMostradorDetalles)
                    .HasForeignKey(d => d.IdVentasMostradorDetalle);
            });

            modelBuilder.Entity<DevolucionMotivo>(entity =>
            {
                entity.HasKey(e => e.IdDevolucionMotivo);
            });

            modelBuilder.Entity<DiagnosticosPaciente>(entity =>
            {
                entity.HasKey(e => e.IdDiagnostico);
            });

            modelBuilder.Entity<Doctore>(entity =>
            {
                entity.HasKey(e => e.IdDoctor);
            });

            modelBuilder.Entity<Empresa>(entity =>
            {
                entity.HasKey(e => e.CveEmpresa);
            });

            // The F-prefixed entities from FCliente through FTiposPago are each configured with a
            // key only. No navigation ties them to each other in this method.
            modelBuilder.Entity<FCliente>(entity =>
            {
                entity.HasKey(e => e.IdCliente);
            });

            modelBuilder.Entity<FConcepto>(entity =>
            {
                entity.HasKey(e => e.IdConcepto);
            });

            modelBuilder.Entity<FMovimiento>(entity =>
            {
                entity.HasKey(e => e.IdMovimiento);
            });

            modelBuilder.Entity<FMovimientosDetalle>(entity =>
            {
                entity.HasKey(e => e.IdDetalle);
            });

            modelBuilder.Entity<FProducto>(entity =>
            {
                entity.HasKey(e => e.IdProducto);
            });

            modelBuilder.Entity<FProveedore>(entity =>
            {
                entity.HasKey(e => e.IdProveedor);
            });

            modelBuilder.Entity<FTiposPago>(entity =>
            {
                entity.HasKey(e => e.IdTipoPago);
            });

            modelBuilder.Entity<Facturacion>(entity =>
            {
                entity.HasKey(e => e.IdFacturacion);

                // An invoice hangs off a single VentasMostrador sale, and that sale can have
                // several invoices in its Facturacions collection.
                entity.HasOne(d => d.IdVentasMostradorNavigation).WithMany(p => p.Facturacions)
                    .HasForeignKey(d => d.IdVentasMostrador);
            });

            modelBuilder.Entity<FacturacionConcepto>(entity =>
            {
                entity.HasKey(e => e.IdFacturacionConcepto);

                // An invoice concept belongs to one invoice. Through IdVentasMostradorDetalle it
                // can also point back to the sold line it bills.
                entity.HasOne(d => d.IdFacturacionNavigation).WithMany(p => p.FacturacionConceptos)
                    .HasForeignKey(d => d.IdFacturacion);

                entity.HasOne(d => d.IdVentasMostradorDetalleNavigation).WithMany(p => p.FacturacionConceptos)
                    .HasForeignKey(d => d.IdVentasMostradorDetalle);
            });

            modelBuilder.Entity<FacturacionConceptoImpuesto>(entity =>
            {
                entity.HasKey(e => e.IdFacturacionConceptoImpuesto);

                // Concept-level taxes hang off FacturacionConcepto. The retention and transfer
                // rows configured next hang off the invoice itself through IdFacturacion.
                entity.HasOne(d => d.IdFacturacionConceptoNavigation).WithMany(p => p.FacturacionConceptoImpuestos)
                    .HasForeignKey(d => d.IdFacturacionConcepto);
            });

            modelBuilder.Entity<FacturacionRetencion>(entity =>
            {
                entity.HasKey(e => e.IdFacturacionRetencion);

                entity.HasOne(d => d.IdFacturacionNavigation).WithMany(p => p.FacturacionRetencions)
                    .HasForeignKey(d => d.IdFacturacion);
            });

            modelBuilder.Entity<FacturacionTraslado>(entity =>
            {
                entity.HasKey(e => e.IdFacturacionTraslado);

                entity.HasOne(d => d.IdFacturacionNavigation).WithMany(p => p.FacturacionTraslados)
                    .HasForeignKey(d => d.IdFacturacion);
            });

            modelBuilder.Entity<FolioAdmin>(entity =>
            {
                entity.HasKey(e => e.IdFolioAdmin);
            });

            modelBuilder.Entity<FolioMovimientoAlmacen>(entity =>
            {
                // The key is the Prefijo value, so there is exactly one row per prefix. Adding a
                // second entity with an existing Prefijo makes the change tracker or the database
                // reject the duplicate.
                entity.HasKey(e => e.Prefijo);
            });

            modelBuilder.Entity<GirosProvee>(entity =>
            {
                entity.HasKey(e => e.CveGiroprov);
            });

            modelBuilder.Entity<Impuesto>(entity =>
            {
                entity.HasKey(e => e.CveImpuesto);
            });

            modelBuilder.Entity<Impuestosgral>(entity =>
            {
                entity.HasKey(e => e.IdImpuestosgral);
            });

            modelBuilder.Entity<InfoReceta>(entity =>
            {
                entity.HasKey(e => e.IdInfoReceta);
            });

            modelBuilder.Entity<Inventario>(entity =>
            {
                // The key is four columns in this order: empresa, sucursal, almacen, product.
                // InventarioDetalle's foreign key depends on that order, so changing it here
                // requires the same change there.
                entity.HasKey(e => new { e.CveEmpresa, e.IdSucursal, e.IdAlmacen, e.IdProducto });

                // Only IdAlmacen and IdProducto are linked to principals here. The CveEmpresa and
                // IdSucursal parts of the key have no relationship configured in this method.
                entity.HasOne(d => d.IdAlmacenNavigation).WithMany(p => p.Inventarios)
                    .HasForeignKey(d => d.IdAlmacen);

                entity.HasOne(d => d.IdProductoNavigation).WithMany(p => p.Inventarios)
                    .HasForeignKey(d => d.IdProducto);
            });

            modelBuilder.Entity<Inventario1>(entity =>
            {
                entity.HasKey(e => e.IdInventarios);

                // Unlike Inventario, this entity links all four of CveEmpresa, IdAlmacen,
                // IdProductos and IdSucursal to principals, each through its own single-column
                // foreign key.
                entity.HasOne(d => d.CveEmpresaNavigation).WithMany(p => p.Inventario1s)
                    .HasForeignKey(d => d.CveEmpresa);

                entity.HasOne(d => d.IdAlmacenNavigation).WithMany(p => p.Inventario1s)
                    .HasForeignKey(d => d.IdAlmacen);

                entity.HasOne(d => d.IdProductosNavigation).WithMany(p => p.Inventario1s)
                    .HasForeignKey(d => d.IdProductos);

                entity.HasOne(d => d.IdSucursalNavigation).WithMany(p => p.Inventario1s)
                    .HasForeignKey(d => d.IdSucursal);
            });

            modelBuilder.Entity<InventarioCaracteristicasSerie>(entity =>
            {
                // One row per characteristic name per serial number within an inventory detail.
                // Its first two key parts are the foreign key to InventarioDetalleSerie.
                entity.HasKey(e => new { e.IdInventario, e.NumeroSerie, e.Nombre });

                // The pair (IdInventario, NumeroSerie) matches InventarioDetalleSerie's key by
                // position. For example, (5, "A1", "color") belongs to serial "A1" of inventory
                // detail 5.
                entity.HasOne(d => d.InventarioDetalleSerie).WithMany(p => p.InventarioCaracteristicasSeries)
                    .HasForeignKey(d => new { d.IdInventario, d.NumeroSerie });
            });

            modelBuilder.Entity<InventarioDetalle>(entity =>
            {
                entity.HasKey(e => e.IdInventario);

                // The detail's own key is the single column IdInventario, while its parent is
                // found through four columns matched by position to Inventario's key. For example,
                // a detail with CveEmpresa 1, IdSucursal 3, IdAlmacen 7 and IdProducto 42 belongs
                // to the inventory row keyed (1, 3, 7, 42).
                entity.HasOne(d => d.Inventario).WithMany(p => p.InventarioDetalles)
                    .HasForeignKey(d => new { d.CveEmpresa, d.IdSucursal, d.IdAlmacen, d.IdProducto });
            });

            modelBuilder.Entity<InventarioDetalleImpuesto>(entity =>
            {
                // At most one row per general tax per inventory detail. IdImpuestosgral is part of
                // the key but has no relationship configured here.
                entity.HasKey(e => new { e.IdInventario, e.IdImpuestosgral });

                entity.HasOne(d => d.IdInventarioNavigation).WithMany(p => p.InventarioDetalleImpuestos)
                    .HasForeignKey(d => d.IdInventario);
            });

            modelBuilder.Entity<InventarioDetalleLote>(entity =>
            {
                // Lots are keyed by code within a detail, so the same CodigoLote may recur under
                // different IdInventario values but not twice under one.
                entity.HasKey(e => new { e.IdInventario, e.CodigoLote });

                entity.HasOne(d => d.IdInventarioNavigation).WithMany(p => p.InventarioDetalleLotes)
                    .HasForeignKey(d => d.IdInventario);
            });

            modelBuilder.Entity<InventarioDetalleSerie>(entity =>
            {
                // Serials are unique per inventory detail. This key is also the principal key
                // targeted by InventarioCaracteristicasSerie's two-column foreign key.
                entity.HasKey(e => new { e.IdInventario, e.NumeroSerie });

                entity.HasOne(d => d.IdInventarioNavigation).WithMany(p => p.InventarioDetalleSeries)
                    .HasForeignKey(d => d.IdInventario);
            });

            modelBuilder.Entity<InventarioLote>(entity =>
            {
                // InventarioLote has its own single key IdLote and no relationship configured
                // here. It is separate from the InventarioDetalleLote rows above.
                entity.HasKey(e => e.IdLote);
            });

            modelBuilder.Entity<Lineasdepa>(entity =>
            {
                entity.HasKey(e => e.CveLinea);
            });

            modelBuilder.Entity<MedCama>(entity =>
            {
                // WithMany() without a collection means the bed knows its room, but the room type
                // has no navigation listing its beds. Queries starting from a room must filter
                // MedCamas by IdCuarto.
                entity.HasOne(d => d.IdCuartoNavigation).WithMany()
                    .HasForeignKey(d => d.IdCuarto);
            });

            // No key is configured for MedCita or the other Med* entities in this block, so each
            // relies on EF Core's key conventions or annotations on its class.
            modelBuilder.Entity<MedCita>(entity =>
            {
                // The treating doctor's type exposes its appointments through a collection named
                // MedCita. The patient link on the next statement has no inverse collection.
                entity.HasOne(d => d.IdMedicoTratanteNavigation).WithMany(p => p.MedCita)
                    .HasForeignKey(d => d.IdMedicoTratante);

                entity.HasOne(d => d.IdPacienteNavigation).WithMany()
                    .HasForeignKey(d => d.IdPaciente);
            });

            modelBuilder.Entity<MedCitasDetalle>(entity =>
            {
                // Appointment details and expedient entries both depend on a MedCita through
                // IdCita, and each fills its own collection on the appointment.
                entity.HasOne(d => d.IdCitaNavigation).WithMany(p => p.MedCitasDetalles)
                    .HasForeignKey(d => d.IdCita);
            });

            modelBuilder.Entity<MedCitasExpediente>(entity =>
            {
                entity.HasOne(d => d.IdCitaNavigation).WithMany(p => p.MedCitasExpedientes)
                    .HasForeignKey(d => d.IdCita);
            });

            modelBuilder.Entity<MedStaffEspecialidade>(entity =>
            {
                // Staff specialities link a staff member to a speciality. Only the staff side gets
                // a collection; the speciality side is one-way, like the bed-to-room link above.
                entity.HasOne(d => d.IdEspecialidadNavigation).WithMany()
                    .HasForeignKey(d => d.IdEspecialidad);

                entity.HasOne(d => d.IdStaffNavigation).WithMany(p => p.MedStaffEspecialidades)
                    .HasForeignKey(d => d.IdStaff);
            });

            modelBuilder.Entity<Movimiento>(entity =>
            {
                entity.HasKey(e => e.IdMovimiento);

                // A cash movement depends on four principals: empresa, cash box, sucursal and a
                // sale reached through IdVentas. It appears in the Movimientos collection of each.
                entity.HasOne(d => d.CveEmpresaNavigation).WithMany(p => p.Movimientos)
                    .HasForeignKey(d => d.CveEmpresa);

                entity.HasOne(d => d.IdCajaNavigation).WithMany(p => p.Movimientos)
                    .HasForeignKey(d => d.IdCaja);

                entity.HasOne(d => d.IdSucursalNavigation).WithMany(p => p.Movimientos)
                    .HasForeignKey(d => d.IdSucursal);

                entity.HasOne(d => d.IdVentasNavigation).WithMany(p => p.Movimientos)
                    .HasForeignKey(d => d.IdVentas);
            });

            modelBuilder.Entity<MovimientoAlmacen>(entity =>
            {
                entity.HasKey(e => e.IdMovimientoAlmacen);

                entity.HasOne(d => d.Id).WithMany(p => p.MovimientoAlmacens)
                    .HasForeignKey(d => d.IdSucursal);

                entity.HasOne(d => d.IdAlmacenNavigation).WithMany(p => p.MovimientoAlmacens)
                    .HasForeignKey(d => d.IdAlmacen);

                // Self-reference: IdReferencia holds the key of another MovimientoAlmacen row. The
                // referenced row lists the rows that point to it in InverseIdReferenciaNavigation.
                entity.HasOne(d => d.IdReferenciaNavigation).WithMany(p => p.InverseIdReferenciaNavigation)
                    .HasForeignKey(d => d.IdReferencia);

                // The movement type is a lookup row. Its MovimientoAlmacens collection gathers
                // every movement of that type.
                entity.HasOne(d => d.IdTipoMovimientoAlmacenNavigation).WithMany(p => p.MovimientoAlmacens)
                    .HasForeignKey(d => d.IdTipoMovimientoAlmacen);
            });

            modelBuilder.Entity<MovimientoAlmacenImpuesto>(entity =>
            {
                // At most one row per tax per warehouse movement. Only IdMovimientoAlmacen is
                // linked to a principal here.
                entity.HasKey(e => new { e.IdMovimientoAlmacen, e.IdImpuesto });

                entity.HasOne(d => d.IdMovimientoAlmacenNavigation).WithMany(p => p.MovimientoAlmacenImpuestos)
                    .HasForeignKey(d => d.IdMovimientoAlmacen);
            });

            modelBuilder.Entity<MovimientoAlmacenPartidaLote>(entity =>
            {
                // Lots of a movement line are keyed by movement, partida and lot code. The first
                // two parts form the foreign key to the line, matched by position to its key.
                entity.HasKey(e => new { e.IdMovimientoAlmacen, e.Partida, e.CodigoLote });

                entity.HasOne(d => d.MovimientoAlmacenPartidum).WithMany(p => p.MovimientoAlmacenPartidaLotes)
                    .HasForeignKey(d => new { d.IdMovimientoAlmacen, d.Partida });
            });

            modelBuilder.Entity<MovimientoAlmacenPartidaSerie>(entity =>
            {
                // Serials of a movement line use the same two-column link as lots. This three-part
                // key is in turn the principal key of CaracteristicasSerie.
                entity.HasKey(e => new { e.IdMovimientoAlmacen, e.Partida, e.NumeroSerie });

                entity.HasOne(d => d.MovimientoAlmacenPartidum).WithMany(p => p.MovimientoAlmacenPartidaSeries)
                    .HasForeignKey(d => new { d.IdMovimientoAlmacen, d.Partida });
            });

            modelBuilder.Entity<MovimientoAlmacenPartidum>(entity =>
            {
                // Partida numbers only need to be unique within one movement. Movements 10 and 11
                // can both have partida 1, giving the keys (10, 1) and (11, 1).
                entity.HasKey(e => new { e.IdMovimientoAlmacen, e.Partida });

                entity.HasOne(d => d.IdMovimientoAlmacenNavigation).WithMany(p => p.MovimientoAlmacenPartida)
                    .HasForeignKey(d => d.IdMovimientoAlmacen);

                // Besides its movement, each line references a product through IdProducto. It
                // fills that principal's MovimientoAlmacenPartida collection.
                entity.HasOne(d => d.IdProductoNavigation).WithMany(p => p.MovimientoAlmacenPartida)
                    .HasForeignKey(d => d.IdProducto);
            });

            modelBuilder.Entity<MovimientoAlmacenTraspaso>(entity =>
            {
                entity.HasKey(e => e.IdMovimientoAlmacen);

                // One-to-one: the traspaso's primary key is also its foreign key to
                // MovimientoAlmacen, so each movement has at most one traspaso row. The generic
                // HasForeignKey<MovimientoAlmacenTraspaso> is needed because, with WithOne, EF
                // Core cannot otherwise tell which side is dependent.
                entity.HasOne(d => d.IdMovimientoAlmacenNavigation).WithOne(p => p.MovimientoAlmacenTraspaso)
                    .HasForeignKey<MovimientoAlmacenTraspaso>(d => d.IdMovimientoAlmacen);
            });

            modelBuilder.Entity<MovimientoImpuesto>(entity =>
            {
                // Tax rows are keyed by movement line plus general tax. The property holding the
                // movement is named IdMovimientoImpuestos rather than IdMovimientoAlmacen.
                entity.HasKey(e => new { e.IdMovimientoImpuestos, e.Partida, e.IdImpuestosgral });

                // The pair (IdMovimientoImpuestos, Partida) is matched by position to the line's
                // key (IdMovimientoAlmacen, Partida), so the differing property name does not
                // matter; only the order does.
                entity.HasOne(d => d.MovimientoAlmacenPartidum).WithMany(p => p.MovimientoImpuestos)
                    .HasForeignKey(d => new { d.IdMovimientoImpuestos, d.Partida });
            });

            modelBuilder.Entity<MovimientosPinpad>(entity =>
            {
                entity.HasKey(e => e.IdMovimientosPinpad);

                // Pinpad movements link to the counter sale they settle. The Prosepago variant on
                // the next entity is configured with a key only and no such link.
                entity.HasOne(d => d.IdVentasMostradorNavigation).WithMany(p => p.MovimientosPinpads)
                    .HasForeignKey(d => d.IdVentasMostrador);
            });

            modelBuilder.Entity<MovimientosPinpadProsepago>(entity =>
            {
                entity.HasKey(e => e.IdMovimientosPinpadProsepago);
            });

            modelBuilder.Entity<OrdenCompra>(entity =>
            {
                entity.HasKey(e => e.IdOrdenCompra);

                // A purchase order has five single-column foreign keys: empresa, supplier,
                // warehouse, Pedido and sucursal. Each fills an OrdenCompras collection on its
                // principal.
                entity.HasOne(d => d.CveEmpresaNavigation).WithMany(p => p.OrdenCompras)
                    .HasForeignKey(d => d.CveEmpresa);

                entity.HasOne(d => d.CveProvedorNavigation).WithMany(p => p.OrdenCompras)
                    .HasForeignKey(d => d.CveProvedor);

                entity.HasOne(d => d.IdAlmacenesNavigation).WithMany(p => p.OrdenCompras)
                    .HasForeignKey(d => d.IdAlmacenes);

                entity.HasOne(d => d.IdPedidoNavigation).WithMany(p => p.OrdenCompras)
                    .HasForeignKey(d => d.IdPedido);

                entity.HasOne(d => d.IdSucursalNavigation).WithMany(p => p.OrdenCompras)
                    .HasForeignKey(d => d.IdSucursal);
            });

            modelBuilder.Entity<Paciente>(entity =>
            {
                entity.HasKey(e => e.IdPaciente);
            });

            modelBuilder.Entity<Pedido>(entity =>
            {
                entity.HasKey(e => e.IdPedido);
            });

            // Keyed by Cve alone, in the same shape as the Recarga tables below.
            modelBuilder.Entity<PinPlayStationStoreUsd>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<Producto>(entity =>
            {
                // Products are keyed by IdProductos. ProductoImpuesto, ProductoPrecio and
                // ProductoProveedor below all join on that property name.
                entity.HasKey(e => e.IdProductos);
            });

            modelBuilder.Entity<ProductoImpuesto>(entity =>
            {
                // One row per product, sucursal, empresa and general tax, in that key order. For
                // example, product 42 in sucursal 3 of empresa 1 can carry one row per
                // IdImpuestosgral value.
                entity.HasKey(e => new { e.IdProductos, e.IdSucursal, e.CveEmpresa, e.IdImpuestosgral });

                entity.HasOne(d => d.IdProductosNavigation).WithMany(p => p.ProductoImpuestos)
                    .HasForeignKey(d => d.IdProductos);

                // The sucursal link uses IdSucursal alone, through a navigation named Sucursale.
                // CveEmpresa, though part of the key, is not linked to a principal here.
                entity.HasOne(d => d.Sucursale).WithMany(p => p.ProductoImpuestos)
                    .HasForeignKey(d => d.IdSucursal);
            });

            modelBuilder.Entity<ProductoPrecio>(entity =>
            {
                // One price row per product per sucursal per empresa. Adding a second row for (42,
                // 3, 1) conflicts with the existing key instead of creating another price.
                entity.HasKey(e => new { e.IdProductos, e.IdSucursal, e.CveEmpresa });

                entity.HasOne(d => d.IdProductosNavigation).WithMany(p => p.ProductoPrecios)
                    .HasForeignKey(d => d.IdProductos);

                entity.HasOne(d => d.Sucursale).WithMany(p => p.ProductoPrecios)
                    .HasForeignKey(d => d.IdSucursal);
            });

            modelBuilder.Entity<ProductoProveedor>(entity =>
            {
                // Explicit join entity between products and suppliers. The composite key allows
                // each supplier to be listed once per product, and both sides get a
                // ProductoProveedors collection.
                entity.HasKey(e => new { e.IdProductos, e.CveProvedor });

                entity.HasOne(d => d.CveProvedorNavigation).WithMany(p => p.ProductoProveedors)
                    .HasForeignKey(d => d.CveProvedor);

                entity.HasOne(d => d.IdProductosNavigation).WithMany(p => p.ProductoProveedors)
                    .HasForeignKey(d => d.IdProductos);
            });

            modelBuilder.Entity<ProductosTmp>(entity =>
            {
                // Temporary product rows are keyed by process and detail numbers and have no
                // relationships, so rows of different IdProceso values never collide.
                entity.HasKey(e => new { e.IdProceso, e.IdDetalle });
            });

            modelBuilder.Entity<Promocion>(entity =>
            {
                entity.HasKey(e => e.IdPromocion);
            });

            modelBuilder.Entity<PromocionDetalleDisparador>(entity =>
            {
                entity.HasKey(e => e.IdPromocionDetalleDisparador);

                // Trigger rows tie a product to a promotion. PromocionDetallePromocion below has
                // the same two links, filling separate collections on the product and the
                // promotion.
                entity.HasOne(d => d.IdProductoNavigation).WithMany(p => p.PromocionDetalleDisparadors)
                    .HasForeignKey(d => d.IdProducto);

                entity.HasOne(d => d.IdPromocionNavigation).WithMany(p => p.PromocionDetalleDisparadors)
                    .HasForeignKey(d => d.IdPromocion);
            });

            modelBuilder.Entity<PromocionDetallePromocion>(entity =>
            {
                entity.HasKey(e => e.IdPromocionDetalle);

                entity.HasOne(d => d.IdProductoNavigation).WithMany(p => p.PromocionDetallePromocions)
                    .HasForeignKey(d => d.IdProducto);

                entity.HasOne(d => d.IdPromocionNavigation).WithMany(p => p.PromocionDetallePromocions)
                    .HasForeignKey(d => d.IdPromocion);
            });

            modelBuilder.Entity<PromocionSucursal>(entity =>
            {
                entity.HasKey(e => e.IdPromocionSucursal);

                // A promotion's scope row names a warehouse, the promotion and a sucursal. The
                // sucursal link again uses a navigation named Sucursale.
                entity.HasOne(d => d.IdAlmacenNavigation).WithMany(p => p.PromocionSucursals)
                    .HasForeignKey(d => d.IdAlmacen);

                entity.HasOne(d => d.IdPromocionNavigation).WithMany(p => p.PromocionSucursals)
                    .HasForeignKey(d => d.IdPromocion);

                entity.HasOne(d => d.Sucursale).WithMany(p => p.PromocionSucursals)
                    .HasForeignKey(d => d.IdSucursal);
            });

            modelBuilder.Entity<Proveedore>(entity =>
            {
                entity.HasKey(e => e.CveProvedor);
            });

            modelBuilder.Entity<ProveedoresFormaPago>(entity =>
            {
                // One row per supplier and payment-form id. Only CveProvedor is linked to a
                // principal in this method.
                entity.HasKey(e => new { e.CveProvedor, e.IdFormaPago });

                entity.HasOne(d => d.CveProvedorNavigation).WithMany(p => p.ProveedoresFormaPagos)
                    .HasForeignKey(d => d.CveProvedor);
            });

            // Each Recarga or Recargas entity from here through Recargaxboxlive is configured the
            // same way: a single key Cve and no relationships.
            modelBuilder.Entity<RecargaAmazonGiftCard>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<RecargaBlim>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<RecargaCinepolisVip>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<RecargaEsetnod32>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<RecargaEsetnod322>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<RecargaEsetnod3222>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<RecargaKaspersky>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<RecargaNintendo>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<RecargaSkype>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<RecargaSpotify>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<RecargaXboxGiftCard>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<RecargasAttNextel>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<RecargasCierto>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<RecargasFlash>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<RecargasGugacom>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<RecargasIusacell>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<RecargasMaztiempo>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<RecargasOui>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<RecargasSimpati>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<RecargasUnefon>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<RecargasVirgin>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<RecargasWeex>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<RecargasWimo>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<Recargasmovistar>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<Recargastelcel>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<Recargaxboxlive>(entity =>
            {
                entity.HasKey(e => e.Cve);
            });

            modelBuilder.Entity<SatProducto>(entity =>
            {
                // SatProducto and SatUnidadesmedida, on the next entity, both use a key property
                // named CvePro, but they are independent entity types.
                entity.HasKey(e => e.CvePro);
            });

            modelBuilder.Entity<SatUnidadesmedida>(entity =>
            {
                entity.HasKey(e => e.CvePro);
            });

            modelBuilder.Entity<Sucursale>(entity =>
            {
                entity.HasKey(e => e.IdSucursal);

                // A sucursal belongs to one empresa. It is also the principal that many entities
                // above reference through IdSucursal or CveSucursal.
                entity.HasOne(d => d.CveEmpresaNavigation).WithMany(p => p.Sucursales)
                    .HasForeignKey(d => d.CveEmpresa);
            });

            modelBuilder.Entity<Taecel>(entity =>
            {
                // Taecel has a key here, while MovimientosTaecel and TicketTaecel get no entry in
                // this method and are mapped purely by convention.
                entity.HasKey(e => e.Idtaecel);
            });

            modelBuilder.Entity<Terminale>(entity =>
            {
                entity.HasKey(e => e.IdTerminalAuto);
            });

            modelBuilder.Entity<TipoFactor>(entity =>
            {
                entity.HasKey(e => e.CveTipoFactor);
            });

            modelBuilder.Entity<TipoImpuesto>(entity =>
            {
                entity.HasKey(e => e.CveTipo);
            });

            modelBuilder.Entity<TipoMovimientoAlmacen>(entity =>
            {
                entity.HasKey(e => e.IdTipoMovimientoAlmacen);
            });

            modelBuilder.Entity<TipoVentum>(entity =>
            {
                entity.HasKey(e => e.IdSevende);
            });

            modelBuilder.Entity<TiposUsuario>(entity =>
            {
                // The user-type lookup is keyed by TipoUsuario. Usuario, on the next entity, is
                // configured with its own key only, so no relationship between the two is declared
                // here.
                entity.HasKey(e => e.TipoUsuario);
            });

            modelBuilder.Entity<Traspaso>(entity =>
            {
                // Traspaso is configured with a key only. TraspasoDetalle gets no entry in this
                // method, so its key and any link to Traspaso come from conventions or
                // annotations.
                entity.HasKey(e => e.IdTraspaso);
            });

            modelBuilder.Entity<Usuario>(entity =>
            {
                entity.HasKey(e => e.IdUsuario);
            });

            modelBuilder.Entity<Venta>(entity =>
            {
                // Sales in this table are keyed by Idventas. Movimiento's IdVentas foreign key,
                // configured above, is the link into sales.
                entity.HasKey(e => e.Idventas);
            });

            modelBuilder.Entity<VentasDelivery>(entity =>
            {
                entity.HasKey(e => e.IdDelivery);
            });

            modelBuilder.Entity<VentasMostrador>(entity =>
            {
                entity.HasKey(e => e.IdVentasMostrador);

                // A counter sale depends on empresa, client and sucursal. It is the principal for
                // returns, invoices, pinpad movements and sold lines configured elsewhere in this
                // method.
                entity.HasOne(d => d.CveEmpresaNavigation).WithMany(p => p.VentasMostradors)
                    .HasForeignKey(d => d.CveEmpresa);

                entity.HasOne(d => d.IdClienteNavigation).WithMany(p => p.VentasMostradors)
                    .HasForeignKey(d => d.IdCliente);

                entity.HasOne(d => d.IdSucursalNavigation).WithMany(p => p.VentasMostradors)
                    .HasForeignKey(d => d.IdSucursal);
            });

            modelBuilder.Entity<VentasMostradorDetalle>(entity =>
            {
                entity.HasKey(e => e.IdVentasMostradorDetalle);

                // Sold lines belong to one counter sale. Returns, invoice concepts and the
                // devolution rows configured next each point to an individual line.
                entity.HasOne(d => d.IdVentasMostradorNavigation).WithMany(p => p.VentasMostradorDetalles)
                    .HasForeignKey(d => d.IdVentasMostrador);
            });

            modelBuilder.Entity<VentasMostradorDetalleDevolucion>(entity =>
            {
                entity.HasKey(e => e.IdVentasMostradorDevolucion);

                // Devolution records here hang off a sold line. They are a separate set from
                // DevolucionMostradorDetalle, which also references VentasMostradorDetalle.
                entity.HasOne(d => d.IdVentasMostradorDetalleNavigation).WithMany(p => p.VentasMostradorDetalleDevolucions)
                    .HasForeignKey(d => d.IdVentasMostradorDetalle);
            });

            modelBuilder.Entity<ViewEmpresaSucursalAlmacen>(entity =>
            {
                // Keyless types are read-only in EF Core: they are never tracked, SaveChanges does
                // not write them, and Find cannot be used on them. The same holds for every View*
                // entity below.
                entity.HasNoKey();
            });

            modelBuilder.Entity<ViewFacturasTimbrada>(entity =>
            {
                entity.HasNoKey();
            });

            modelBuilder.Entity<ViewInventario>(entity =>
            {
                entity.HasNoKey();
            });

            modelBuilder.Entity<ViewInventarioExistencium>(entity =>
            {
                entity.HasNoKey();
            });

            modelBuilder.Entity<ViewInventarioLoteSerie>(entity =>
            {
                entity.HasNoKey();
            });

            modelBuilder.Entity<ViewProducto>(entity =>
            {
                // The last keyless type. Queries on these sets return the rows as they are, and a
                // row read twice gives two separate instances, because there is no key to identify
                // it.
                entity.HasNoKey();
            });
        }
    }
}
