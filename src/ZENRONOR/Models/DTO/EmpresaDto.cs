/*
 * Holds one company's settings as a single flat record: legal name and address parts, contact and
 * mail-server values, bank data, header and footer texts, numeric limits, day counts, tax values
 * and many further string settings. Most members are nullable, so any of them can be absent on a
 * loaded record, and only a handful of strings are declared non-nullable. The same kind of value
 * does not always share a type here, so code reading ports, percentages or decimal counts must
 * check which type each member uses.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class EmpresaDto
{
    /// <summary>
    /// RazonSocial, like Monedero, Provider2 and the other strings marked null!, is non-nullable
    /// yet starts as null on a new instance, so it must be assigned before code relies on it.
    /// </summary>
    public string RazonSocial { get; set; } = null!;

    public string? Calle { get; set; }

    public string? NumExterior { get; set; }

    public string? NumInterior { get; set; }

    public string? Colonia { get; set; }

    public string? Cp { get; set; }

    public string? Localidad { get; set; }

    public string? Municipio { get; set; }

    public string? Estado { get; set; }

    public string? Digitos { get; set; }

    public string? Nombre { get; set; }

    public string? Contrasena { get; set; }

    public string? Email { get; set; }

    public string? TelefonoCelular { get; set; }

    public string? Encabezado { get; set; }

    public string? Soporte { get; set; }

    public string? Plazo { get; set; }

    public string? Banco { get; set; }

    public string? Sucursal { get; set; }

    public string? NumeroCuenta { get; set; }

    public string? NumeroCuentaClabe { get; set; }

    public string? CorreoPedido { get; set; }

    public string? PasswordCo { get; set; }

    public string? Servidor { get; set; }

    /// <summary>
    /// Puerto is a string, as is EmailPuerto, while PuertoPedido is int?, so each needs its own
    /// conversion wherever a numeric port is required.
    /// </summary>
    public string? Puerto { get; set; }

    public string? EncabezadoRecibo { get; set; }

    public string? PiePagina { get; set; }

    /// <summary>
    /// Decimales is int? while DecimalesPrincipal is a string, so the two cannot be compared
    /// without parsing.
    /// </summary>
    public int? Decimales { get; set; }

    public string? PiePaginaRecibo { get; set; }

    public string? IngresosDevoluciones { get; set; }

    public string? InformacionOfertas { get; set; }

    public int? PlazoInsoluto { get; set; }

    public string? DireccionEnvioGlobal { get; set; }

    public string? Status { get; set; }

    public string? PdfClientesPrestamo { get; set; }

    public string? PdfProveedoresPrestamo { get; set; }

    public string? Layout { get; set; }

    public int? CodigoFinancieraPago { get; set; }

    public string? LineaDefinidaPedido { get; set; }

    public string? LineaDefinidaPedidoGlobal { get; set; }

    public string? RepresentanteLegal { get; set; }

    public string? RfcrepresentanteLegal { get; set; }

    /// <summary>
    /// Logo holds raw image bytes and is null when no image is stored.
    /// </summary>
    public byte[]? Logo { get; set; }

    public int? IdCuenta { get; set; }

    public int? IdCuentaReplica { get; set; }

    public int? IntLineasFactura { get; set; }

    public string? EmailServidor { get; set; }

    public string? EmailPassword { get; set; }

    public string? EmailPuerto { get; set; }

    public string? EmailSecureSocketOptions { get; set; }

    public int? CodigoFinancieraPago2 { get; set; }

    public int? CodigoFinancieraPago3 { get; set; }

    public string? SambasCfdi { get; set; }

    public string? C1 { get; set; }

    public string? C2 { get; set; }

    public string? C3 { get; set; }

    public string? TitulatTarjetaD1 { get; set; }

    public string? TituLatTarjetaD2 { get; set; }

    public string? TituLatTarjetaD3 { get; set; }

    public string? OrigenCredito { get; set; }

    public int? PlazoInsolutoCredito { get; set; }

    public int? DomiEnvo { get; set; }

    public string? EmailPedido { get; set; }

    public string? DireccionPedido { get; set; }

    public string? RazonPedido { get; set; }

    public string? PasswordPedido { get; set; }

    public int? PuertoPedido { get; set; }

    public int? UsaZenronor { get; set; }

    public string? Mensaje { get; set; }

    public string? TicketFerreterias { get; set; }

    public string? TicketsPorUsuario { get; set; }

    public int? ImporteMinimoCredito { get; set; }

    public int? ImporteMaxPedido { get; set; }

    public string Monedero { get; set; } = null!;

    public int? NipSufijo { get; set; }

    public int? CanPreciosFormulas { get; set; }

    public int? AbonosAutomaticos { get; set; }

    public string? EmbarcarClavesVehiculares { get; set; }

    public string? MensajeClavesVehiculares { get; set; }

    public int? RestriccionClavesPrecio { get; set; }

    public int? ConfiguracionDivisas { get; set; }

    public string? CuentaContableDepositosAnticipos { get; set; }

    public string? Provider11 { get; set; }

    public string? Provider21 { get; set; }

    public string? Tiempo11 { get; set; }

    public string? TiempoAire { get; set; }

    public string? EmbarcarSeriesDevoluciones { get; set; }

    public string? EmbarcarVigencias { get; set; }

    public int? IdNombreBase { get; set; }

    public string? Provider1 { get; set; }

    public string Provider2 { get; set; } = null!;

    /// <summary>
    /// The three PorcTar values are strings, whereas PorcImpuestoExento is decimal?, so arithmetic
    /// on them needs a parse first, and a failed parse is left for the caller to handle.
    /// </summary>
    public string? PorcTarPre { get; set; }

    public string? PorcTarTar { get; set; }

    public string? PorcTarEfe { get; set; }

    public string? Folio { get; set; }

    public string? NumeroControlPedido { get; set; }

    public string? Notificaciones { get; set; }

    /// <summary>
    /// EmbarcarLotesSalidas, EmbarcarPremio, EmbarcarOtOnucaOnuOxxo, EmbarcarOnucaOnuOxxoPrincipal,
    /// ControlarInventario and AplicarIvafrontera are non-nullable strings, unlike the nullable
    /// Embarcar members above them.
    /// </summary>
    public string EmbarcarLotesSalidas { get; set; } = null!;

    public string? CostoAutomatico { get; set; }

    public string? DecimalesPrincipal { get; set; }

    public string EmbarcarPremio { get; set; } = null!;

    public string EmbarcarOtOnucaOnuOxxo { get; set; } = null!;

    public string EmbarcarOnucaOnuOxxoPrincipal { get; set; } = null!;

    public string ControlarInventario { get; set; } = null!;

    public int? CanMinimaLineaFactura { get; set; }

    public int? CanMinimaLetrasFactura { get; set; }

    public string? RutaArchivoPedido { get; set; }

    public string? EsActivarImpuesto { get; set; }

    public decimal? PorcImpuestoExento { get; set; }

    public int? EmbarcarImpuestoProducto { get; set; }

    public string? DescripcionImpuestoExento { get; set; }

    /// <summary>
    /// FechaUltimaSincFactura is null when no date has been stored.
    /// </summary>
    public DateTime? FechaUltimaSincFactura { get; set; }

    public int? LineasPorPaginaInventario { get; set; }

    public string AplicarIvafrontera { get; set; } = null!;

    public decimal? ImporteMalaDeuda { get; set; }

    /// <summary>
    /// The Dias members are nullable ints, so a missing value is null rather than 0 and callers
    /// must pick their own fallback.
    /// </summary>
    public int? DiasHistorialFactura { get; set; }

    public int? DiasHistorialCobranza { get; set; }

    public int? DiasCheques { get; set; }

    public int? DiasRehabilitacion { get; set; }

    public int? Clientes { get; set; }

    public decimal? ImporteClientes { get; set; }
}
