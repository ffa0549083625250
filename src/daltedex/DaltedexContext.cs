using Microsoft.EntityFrameworkCore;

namespace LinqZenronor.daltedex
{
    public partial class DaltedexContext : DbContext
    {
        /// <summary>
        /// Connection string the provider is configured with. It is read only when OnConfiguring
        /// runs, which is the first time an instance needs its database services. Assigning it
        /// after that has no effect on the same instance, so set it before the first query or
        /// SaveChanges.
        /// </summary>
        public string Cad = "server=203.0.113.10;database=daltedex;user id=app_user;password=<password>;port=3306;";
        
        /// <summary>
        /// Uses the built-in Cad value unchanged.
        /// </summary>
        public DaltedexContext()
        {
        }
        /// <summary>
        /// Field initializers run before this body, so the supplied string replaces the built-in
        /// one. It is taken as given, with no check for null or empty.
        /// </summary>
        public DaltedexContext(string _cad)
        {
            Cad = _cad;
        }
        
        /// <summary>
        /// Options built outside the class pass through to DbContext. Cad keeps its built-in value
        /// here, and OnConfiguring still runs on this instance afterwards.
        /// </summary>
        public DaltedexContext(DbContextOptions<DaltedexContext> options)
            : base(options)
        {
        }

        /// <summary>
        /// Each DbSet property is assigned by the DbContext base constructor. The null! initializer
        /// only silences nullable-reference warnings and is never the value seen at runtime.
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
        /// The type Inventario1 and the set Inventarios1 are separate from Inventario and
        /// Inventarios. Pick the one whose mapping matches the table you mean.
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
        /// <summary>
        /// The set name is the singular-looking MovimientoAlmacenPartida, not a plural of the
        /// entity name. Queries must use this exact property name.
        /// </summary>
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
        /// <summary>
        /// The set is named TipoVenta while the entity is TipoVentum, so the property name does not
        /// follow the entity name.
        /// </summary>
        public virtual DbSet<TipoVentum> TipoVenta { get; set; } = null!;
        public virtual DbSet<TiposUsuario> TiposUsuarios { get; set; } = null!;
        public virtual DbSet<Traspaso> Traspasos { get; set; } = null!;
        public virtual DbSet<TraspasoDetalle> TraspasoDetalles { get; set; } = null!;
        public virtual DbSet<Unidadesdemedicion> Unidadesdemedicions { get; set; } = null!;
        public virtual DbSet<Usuario> Usuarios { get; set; } = null!;
        /// <summary>
        /// Ventas is the general sales set. Counter sales, layaway and delivery have their own sets
        /// below.
        /// </summary>
        public virtual DbSet<Venta> Ventas { get; set; } = null!;
        public virtual DbSet<VentasApartado> VentasApartados { get; set; } = null!;
        public virtual DbSet<VentasDelivery> VentasDeliveries { get; set; } = null!;
        public virtual DbSet<VentasMostrador> VentasMostradors { get; set; } = null!;
        public virtual DbSet<VentasMostradorDetalle> VentasMostradorDetalles { get; set; } = null!;
        public virtual DbSet<VentasMostradorDetalleDevolucion> VentasMostradorDetalleDevolucions { get; set; } = null!;
        /// <summary>
        /// The View* sets cover ViewEmpresaSucursalAlmacen, ViewFacturasTimbrada, ViewInventario,
        /// ViewInventarioExistencium, ViewInventarioLoteSerie and ViewProducto. They are read
        /// through LINQ like any other set.
        /// </summary>
        public virtual DbSet<ViewEmpresaSucursalAlmacen> ViewEmpresaSucursalAlmacens { get; set; } = null!;
        public virtual DbSet<ViewFacturasTimbrada> ViewFacturasTimbradas { get; set; } = null!;
        public virtual DbSet<ViewInventario> ViewInventarios { get; set; } = null!;
        public virtual DbSet<ViewInventarioExistencium> ViewInventarioExistencia { get; set; } = null!;
        public virtual DbSet<ViewInventarioLoteSerie> ViewInventarioLoteSeries { get; set; } = null!;
        public virtual DbSet<ViewProducto> ViewProductos { get; set; } = null!;

        /// <summary>
        /// EF Core calls this for every instance, whichever constructor created it. That includes
        /// instances given DbContextOptions, and it happens after those options are applied.
        /// </summary>
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // Applies the MySQL provider with whatever Cad holds at this moment. Reordering
            // constructor logic so Cad is assigned later would leave the earlier value in effect.
            optionsBuilder.UseMySQL(Cad);
        }
    }
}
