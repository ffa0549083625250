/*
 * Builds an AutoMapper IMapper that converts between DTO types and the daltedex classes. A single
 * static method creates a MapperConfiguration, registers one map per pair inside the configuration
 * callback, validates the whole configuration, and only then creates the mapper. Most pairs are
 * registered in both directions through ReverseMap, so the same mapper turns entities into DTOs
 * and DTOs back into entities. Nothing is kept between calls, so every caller gets an
 * independently built configuration and mapper.
 */
using AutoMapper;
using LinqZenronor.ZENRONOR.Models.DTO;

namespace LinqZenronor.ZENRONOR.Implementation
{
    /// <summary>
    /// Has no fields; GetMapper is static, so it is called on the type without creating an
    /// instance.
    /// </summary>
    public class AutoMapperZENRONOR
    {
        /// <summary>
        /// Returns a new mapper on every call, because the configuration is rebuilt and revalidated
        /// each time. Callers pay that cost per call unless they keep the returned IMapper
        /// themselves. If any registered map fails validation, the method throws before returning.
        /// A caller therefore never receives a mapper built from an invalid configuration.
        /// </summary>
        public static IMapper GetMapper()
        {
            // The lambda runs while MapperConfiguration is being constructed. Maps have to be
            // registered here because the built configuration takes no further maps.
            var configuration = new MapperConfiguration(
                cfg =>
                {
                    // daltedex resolves to LinqZenronor.daltedex because this file sits inside the
                    // LinqZenronor namespace. Each CreateMap<TSource, TDestination> names the DTO
                    // as source and the entity as destination. ReverseMap adds the entity-to-DTO
                    // direction, so both mapper.Map<daltedex.Empresa>(dto) and
                    // mapper.Map<EmpresaDto>(entity) work. Members are matched by name between the
                    // two types.
                    cfg.CreateMap<EmpresaDto, daltedex.Empresa>().ReverseMap();
                    cfg.CreateMap<AlmacenContactoDto, daltedex.AlmacenContacto>().ReverseMap();
                    cfg.CreateMap<AlmaceneDto, daltedex.Almacene>().ReverseMap();
                    cfg.CreateMap<CajaDto, daltedex.Caja>().ReverseMap();
                    cfg.CreateMap<CaracteristicasProductoDto, daltedex.CaracteristicasProducto>().ReverseMap();
                    // Here the chain ends at IgnoreAllNonExisting with no ReverseMap. Unlike the
                    // ReverseMap lines, no entity-to-DTO map is added by ReverseMap for this pair.
                    // The same holds for the Categoria and ClientesAbonoApartado pairs.
                    cfg.CreateMap<CatalogoTipoProductoDto, daltedex.CatalogoTipoProducto>().IgnoreAllNonExisting();
                    cfg.CreateMap<CaracteristicasSerieDto, daltedex.CaracteristicasSerie>().ReverseMap();
                    cfg.CreateMap<CategoriaDto, daltedex.Categoria>().IgnoreAllNonExisting();
                    cfg.CreateMap<CategoriasSistemaDto, daltedex.CategoriasSistema>().ReverseMap();
                    cfg.CreateMap<ClienteDto, daltedex.Cliente>().ReverseMap();
                    // ReverseMap is chained after IgnoreAllNonExisting, which by the typing here
                    // returns a mapping expression for this same pair. That is what lets the
                    // reverse map be built from it. Lineasdepa, MedCama and Movimiento use the
                    // same chain.
                    cfg.CreateMap<ClientesAbonoDto, daltedex.ClientesAbono>().IgnoreAllNonExisting().ReverseMap();
                    cfg.CreateMap<ClientesAbonoApartadoDto, daltedex.ClientesAbonoApartado>().IgnoreAllNonExisting();
                    cfg.CreateMap<ConfigCorreoDto, daltedex.ConfigCorreo>().ReverseMap();
                    cfg.CreateMap<ConfigOpDto, daltedex.ConfigOp>().ReverseMap();
                    cfg.CreateMap<ConsultorioDto, daltedex.Consultorio>().ReverseMap();
                    cfg.CreateMap<ControlVersioneDto, daltedex.ControlVersione>().ReverseMap();
                    cfg.CreateMap<DetalleOrdenCompraDto, daltedex.DetalleOrdenCompra>().ReverseMap();
                    cfg.CreateMap<DevolucionMostradorDto, daltedex.DevolucionMostrador>().ReverseMap();
                    cfg.CreateMap<DevolucionMostradorDetalleDto, daltedex.DevolucionMostradorDetalle>().ReverseMap();
                    cfg.CreateMap<DevolucionMotivoDto, daltedex.DevolucionMotivo>().ReverseMap();
                    cfg.CreateMap<DiagnosticosPacienteDto, daltedex.DiagnosticosPaciente>().ReverseMap();
                    cfg.CreateMap<DoctoreDto, daltedex.Doctore>().ReverseMap();
                    cfg.CreateMap<FacturacionDto, daltedex.Facturacion>().ReverseMap();
                    cfg.CreateMap<FacturacionConceptoDto, daltedex.FacturacionConcepto>().ReverseMap();
                    cfg.CreateMap<FacturacionConceptoImpuestoDto, daltedex.FacturacionConceptoImpuesto>().ReverseMap();
                    cfg.CreateMap<FacturacionRetencionDto, daltedex.FacturacionRetencion>().ReverseMap();
                    cfg.CreateMap<FacturacionTrasladoDto, daltedex.FacturacionTraslado>().ReverseMap();
                    cfg.CreateMap<FClienteDto, daltedex.FCliente>().ReverseMap();
                    cfg.CreateMap<FConceptoDto, daltedex.FConcepto>().ReverseMap();
                    cfg.CreateMap<FMovimientoDto, daltedex.FMovimiento>().ReverseMap();
                    cfg.CreateMap<FMovimientosDetalleDto, daltedex.FMovimientosDetalle>().ReverseMap();
                    cfg.CreateMap<FolioAdminDto, daltedex.FolioAdmin>().ReverseMap();
                    cfg.CreateMap<FolioMovimientoAlmacenDto, daltedex.FolioMovimientoAlmacen>().ReverseMap();
                    cfg.CreateMap<FProductoDto, daltedex.FProducto>().ReverseMap();
                    cfg.CreateMap<FProveedoreDto, daltedex.FProveedore>().ReverseMap();
                    cfg.CreateMap<FTiposPagoDto, daltedex.FTiposPago>().ReverseMap();
                    cfg.CreateMap<GirosProveeDto, daltedex.GirosProvee>().ReverseMap();
                    cfg.CreateMap<ImpuestoDto, daltedex.Impuesto>().ReverseMap();
                    cfg.CreateMap<ImpuestosgralDto, daltedex.Impuestosgral>().ReverseMap();
                    cfg.CreateMap<InfoRecetaDto, daltedex.InfoReceta>().ReverseMap();
                    cfg.CreateMap<InventarioDto, daltedex.Inventario>().ReverseMap();
                    cfg.CreateMap<Inventario1Dto, daltedex.Inventario1>().ReverseMap();
                    cfg.CreateMap<InventarioCaracteristicasSerieDto, daltedex.InventarioCaracteristicasSerie>().ReverseMap();
                    cfg.CreateMap<InventarioDetalleDto, daltedex.InventarioDetalle>().ReverseMap();
                    cfg.CreateMap<InventarioDetalleImpuestoDto, daltedex.InventarioDetalleImpuesto>().ReverseMap();
                    cfg.CreateMap<InventarioDetalleLoteDto, daltedex.InventarioDetalleLote>().ReverseMap();
                    cfg.CreateMap<InventarioDetalleSerieDto, daltedex.InventarioDetalleSerie>().ReverseMap();
                    cfg.CreateMap<InventarioLoteDto, daltedex.InventarioLote>().ReverseMap();
                    cfg.CreateMap<LineasdepaDto, daltedex.Lineasdepa>().IgnoreAllNonExisting().ReverseMap();
                    cfg.CreateMap<MedCamaDto, daltedex.MedCama>().IgnoreAllNonExisting().ReverseMap();
                    cfg.CreateMap<MedCitaDto, daltedex.MedCita>().ReverseMap();
                    cfg.CreateMap<MedCitasDetalleDto, daltedex.MedCitasDetalle>().ReverseMap();
                    cfg.CreateMap<MedCitasExpedienteDto, daltedex.MedCitasExpediente>().ReverseMap();
                    cfg.CreateMap<MedCuartoDto, daltedex.MedCuarto>().ReverseMap();
                    cfg.CreateMap<MedEspecialidadeDto, daltedex.MedEspecialidade>().ReverseMap();
                    cfg.CreateMap<MedPacienteDto, daltedex.MedPaciente>().ReverseMap();
                    cfg.CreateMap<MedStaffDto, daltedex.MedStaff>().ReverseMap();
                    cfg.CreateMap<MedStaffEspecialidadeDto, daltedex.MedStaffEspecialidade>().ReverseMap();
                    cfg.CreateMap<MovimientoDto, daltedex.Movimiento>().IgnoreAllNonExisting().ReverseMap();
                    cfg.CreateMap<MovimientoAlmacenDto, daltedex.MovimientoAlmacen>().ReverseMap();
                    cfg.CreateMap<MovimientoAlmacenImpuestoDto, daltedex.MovimientoAlmacenImpuesto>().ReverseMap();
                    cfg.CreateMap<MovimientoAlmacenPartidaLoteDto, daltedex.MovimientoAlmacenPartidaLote>().ReverseMap();
                    cfg.CreateMap<MovimientoAlmacenPartidaSerieDto, daltedex.MovimientoAlmacenPartidaSerie>().ReverseMap();
                    cfg.CreateMap<MovimientoAlmacenPartidumDto, daltedex.MovimientoAlmacenPartidum>().ReverseMap();
                    cfg.CreateMap<MovimientoAlmacenTraspasoDto, daltedex.MovimientoAlmacenTraspaso>().ReverseMap();
                    cfg.CreateMap<ProveedoreDto, daltedex.Proveedore>().ReverseMap();
                    cfg.CreateMap<MovimientoImpuestoDto, daltedex.MovimientoImpuesto>().ReverseMap();
                    cfg.CreateMap<MovimientosPinpadDto, daltedex.MovimientosPinpad>().ReverseMap();
                    cfg.CreateMap<MovimientosPinpadProsepagoDto, daltedex.MovimientosPinpadProsepago>().ReverseMap();
                    // Source and destination are both MovimientosTaecelDto, so this maps the DTO
                    // onto a fresh instance of its own type rather than onto a daltedex class.
                    cfg.CreateMap<MovimientosTaecelDto, MovimientosTaecelDto>().ReverseMap();
                    cfg.CreateMap<OrdenCompraDto, daltedex.OrdenCompra>().ReverseMap();
                    cfg.CreateMap<PacienteDto, daltedex.Paciente>().ReverseMap();
                    cfg.CreateMap<ParametrosSistemaDto, daltedex.ParametrosSistema>().ReverseMap();
                    cfg.CreateMap<PedidoDto, daltedex.Pedido>().ReverseMap();
                    cfg.CreateMap<PinPlayStationStoreUsdDto, daltedex.PinPlayStationStoreUsd>().ReverseMap();
                    cfg.CreateMap<ProductoDto, daltedex.Producto>().ReverseMap();
                    cfg.CreateMap<ProductoImpuestoDto, daltedex.ProductoImpuesto>().ReverseMap();
                    cfg.CreateMap<ProductoPrecioDto, daltedex.ProductoPrecio>().ReverseMap();
                    cfg.CreateMap<ProductoProveedorDto, daltedex.ProductoProveedor>().ReverseMap();
                    cfg.CreateMap<ProductosTmpDto, daltedex.ProductosTmp>().ReverseMap();
                    cfg.CreateMap<PromocionDto, daltedex.Promocion>().ReverseMap();
                    cfg.CreateMap<PromocionDetalleDisparadorDto, daltedex.PromocionDetalleDisparador>().ReverseMap();
                    cfg.CreateMap<PromocionDetallePromocionDto, daltedex.PromocionDetallePromocion>().ReverseMap();
                    cfg.CreateMap<PromocionSucursalDto, daltedex.PromocionSucursal>().ReverseMap();
                    cfg.CreateMap<ProveedoresFormaPagoDto, daltedex.ProveedoresFormaPago>().ReverseMap();
                    cfg.CreateMap<RoleDto, daltedex.Role>().ReverseMap();
                    cfg.CreateMap<RolesDetalleDto, daltedex.RolesDetalle>().ReverseMap();
                    cfg.CreateMap<RolesUsuarioDto, daltedex.RolesUsuario>().ReverseMap();
                    cfg.CreateMap<SatProductoDto, daltedex.SatProducto>().ReverseMap();
                    cfg.CreateMap<SatUnidadesmedidaDto, daltedex.SatUnidadesmedida>().ReverseMap();
                    cfg.CreateMap<SucursaleDto, daltedex.Sucursale>().ReverseMap();
                    cfg.CreateMap<TaecelDto, daltedex.Taecel>().ReverseMap();
                    cfg.CreateMap<TerminaleDto, daltedex.Terminale>().ReverseMap();
                    cfg.CreateMap<TicketTaecelDto, daltedex.TicketTaecel>().ReverseMap();
                    cfg.CreateMap<TipoFactorDto, daltedex.TipoFactor>().ReverseMap();
                    cfg.CreateMap<TipoImpuestoDto, daltedex.TipoImpuesto>().ReverseMap();
                    cfg.CreateMap<TipoMovimientoAlmacenDto, daltedex.TipoMovimientoAlmacen>().ReverseMap();
                    cfg.CreateMap<TiposUsuarioDto, daltedex.TiposUsuario>().ReverseMap();
                    cfg.CreateMap<TipoVentumDto, daltedex.TipoVentum>().ReverseMap();
                    cfg.CreateMap<TraspasoDto, daltedex.Traspaso>().ReverseMap();
                    cfg.CreateMap<TraspasoDetalleDto, daltedex.TraspasoDetalle>().ReverseMap();
                    cfg.CreateMap<UsuarioDto, daltedex.Usuario>().ReverseMap();
                    cfg.CreateMap<VentaDto, daltedex.Venta>().ReverseMap();
                    cfg.CreateMap<VentasApartadoDto, daltedex.VentasApartado>().ReverseMap();
                    cfg.CreateMap<VentasDeliveryDto, daltedex.VentasDelivery>().ReverseMap();
                    cfg.CreateMap<VentasMostradorDto, daltedex.VentasMostrador>().ReverseMap();
                    cfg.CreateMap<VentasMostradorDetalleDto, daltedex.VentasMostradorDetalle>().ReverseMap();
                    cfg.CreateMap<VentasMostradorDetalleDevolucionDto, daltedex.VentasMostradorDetalleDevolucion>().ReverseMap();
                    cfg.CreateMap<ViewEmpresaSucursalAlmacenDto, daltedex.ViewEmpresaSucursalAlmacen>().ReverseMap();
                    // Among the view pairs, ViewFacturasTimbradaDto, ViewInventarioDto,
                    // ViewInventarioLoteSerieDto and ViewProductoDto are mapped onto themselves.
                    // ViewEmpresaSucursalAlmacen and ViewInventarioExistencium map to daltedex
                    // classes.
                    cfg.CreateMap<ViewFacturasTimbradaDto, ViewFacturasTimbradaDto>().ReverseMap();
                    cfg.CreateMap<ViewInventarioDto, ViewInventarioDto>().ReverseMap();
                    cfg.CreateMap<ViewInventarioExistenciumDto, daltedex.ViewInventarioExistencium>().ReverseMap();
                    cfg.CreateMap<ViewInventarioLoteSerieDto, ViewInventarioLoteSerieDto>().ReverseMap();
                    cfg.CreateMap<ViewProductoDto, ViewProductoDto>().ReverseMap();
                }
                
                );

            // AssertConfigurationIsValid throws AutoMapperConfigurationException when a
            // destination member of a checked map has no matching source member and is not
            // ignored. Adding a property to an entity without a counterpart in its DTO therefore
            // makes GetMapper fail here, rather than at the first Map call.
            configuration.AssertConfigurationIsValid();

            // Reached only after validation passed; the IMapper returned is a new instance, not
            // shared with earlier calls.
            return configuration.CreateMapper();
        }



    }
}
