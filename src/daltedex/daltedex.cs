/*
 * Declares plain data classes whose only members are auto-implemented properties, so they hold
 * values and enforce no rules. Related records refer to each other in two ways: by scalar id
 * properties, and by virtual navigation properties that hold the related object or a collection of
 * them. Every collection property starts as an empty List, while single navigation properties
 * start null. Nothing in these classes keeps an id and its matching navigation in sync, so callers
 * must set both consistently. Non-nullable value properties default to 0, false or
 * DateTime.MinValue when left unset.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.daltedex;

/// <summary>
/// Links to one Pedido, Empresa, Sucursale, Almacene and Proveedore, each both by an int id and by
/// a navigation property. IdPedido and IdPedidoNavigation, for example, are independent
/// auto-properties, so setting the id leaves the navigation unchanged and the reverse.
/// </summary>
public class OrdenCompra
{
    public int IdOrdenCompra { get; set; }

    public int IdPedido { get; set; }

    public int CveEmpresa { get; set; }

    public int IdSucursal { get; set; }

    public int IdAlmacenes { get; set; }

    public int CveProvedor { get; set; }

    public string CodigoOrdenCompra { get; set; }

    public string ContactoAlmacen { get; set; }

    public string Observaciones { get; set; }

    /// <summary>
    /// The P-prefixed strings from here to PTelefono have counterparts on Proveedore, such as PRfc
    /// for Rfc and PCp for Cp. They are separate copies on the order, and nothing here refreshes
    /// them from CveProvedorNavigation.
    /// </summary>
    public string PTerminoPago { get; set; }

    public string PFormaPago { get; set; }

    public string PMoneda { get; set; }

    public string PContacto { get; set; }

    public string PRfc { get; set; }

    public string PRazonSocial { get; set; }

    public string PNombreComercial { get; set; }

    public string PPais { get; set; }

    public string PCalle { get; set; }

    public string PNoint { get; set; }

    public string PNoext { get; set; }

    public string PEstado { get; set; }

    public string PColonia { get; set; }

    public string PMunicipio { get; set; }

    public string PCp { get; set; }

    public string PCorreo { get; set; }

    public string PTelefono { get; set; }

    /// <summary>
    /// The E-, S- and A-prefixed strings are copies of the same kind, held on the order itself
    /// rather than read through CveEmpresaNavigation, IdSucursalNavigation or
    /// IdAlmacenesNavigation.
    /// </summary>
    public string ERfc { get; set; }

    public string EDescripcion { get; set; }

    public string EDireccion { get; set; }

    public string ETelefono { get; set; }

    public string EPais { get; set; }

    public string ECorreo { get; set; }

    public string SDescripcion { get; set; }

    public string ADescripcion { get; set; }

    public string ADireccion { get; set; }

    public string APais { get; set; }

    /// <summary>
    /// Nullable, unlike the required int ids above, so an order can exist with no value here; read
    /// it through HasValue before using it.
    /// </summary>
    public int? AlmacenContactoId { get; set; }

    public string AlmacenContactoTelefono { get; set; }

    public string AlmacenContactoCorreo { get; set; }

    /// <summary>
    /// Starts as an empty list, so a new order can be enumerated or added to without a null check
    /// unless a caller assigns null.
    /// </summary>
    public virtual ICollection<DetalleOrdenCompra> DetalleOrdenCompras { get; set; } = new List<DetalleOrdenCompra>();

    public virtual Empresa CveEmpresaNavigation { get; set; }

    public virtual Proveedore CveProvedorNavigation { get; set; }

    public virtual Almacene IdAlmacenesNavigation { get; set; }

    public virtual Pedido IdPedidoNavigation { get; set; }

    public virtual Sucursale IdSucursalNavigation { get; set; }
}

/// <summary>
/// Stands alone: it has no navigation properties, and no other class here holds a reference to it.
/// </summary>
public class Paciente
{
    public int IdPaciente { get; set; }

    public string Codigo { get; set; }

    public string NombreCompleto { get; set; }

    public DateTime? FechaNacimiento { get; set; }

    /// <summary>
    /// Peso and Altura are decimal? rather than double, so arithmetic between them stays in
    /// decimal, and a missing value stays distinct from zero.
    /// </summary>
    public decimal? Peso { get; set; }

    public decimal? Altura { get; set; }

    public string Sexo { get; set; }

    public string Telefono { get; set; }

    public string TipoSangre { get; set; }

    public string Notas { get; set; }

    public DateTime? FechaCreacion { get; set; }

    /// <summary>
    /// Estatus is an int? with no named values defined here, so any integer or null can be stored.
    /// </summary>
    public int? Estatus { get; set; }
}

/// <summary>
/// Holds a name and value pair, both as strings, so any numeric or boolean setting must be parsed
/// by the caller. CategoriaRegistro may be null.
/// </summary>
public class ParametrosSistema
{
    public int ParametrosSistemaId { get; set; }

    public string NombreRegistro { get; set; }

    public string ValorRegistro { get; set; }

    public int? CategoriaRegistro { get; set; }
}

/// <summary>
/// Sits at the top of a chain: several OrdenCompra rows and DetalleOrdenCompra rows can point at
/// one Pedido through its IdPedido.
/// </summary>
public class Pedido
{
    public int IdPedido { get; set; }

    public string FolioPedido { get; set; }

    public string Estado { get; set; }

    /// <summary>
    /// Not nullable, so a Pedido built without setting it reports DateTime.MinValue rather than
    /// null, unlike the nullable dates that follow.
    /// </summary>
    public DateTime FechaCreado { get; set; }

    public DateTime? FechaAutorizacion { get; set; }

    public DateTime? FechaActualizacion { get; set; }

    public DateTime? FechaEntrega { get; set; }

    public string CreadoPor { get; set; }

    public string AutorizadoPor { get; set; }

    /// <summary>
    /// DetalleOrdenCompra rows appear both here and under each OrdenCompra. The two lists are
    /// separate properties, and adding to one does not add to the other.
    /// </summary>
    public virtual ICollection<DetalleOrdenCompra> DetalleOrdenCompras { get; set; } = new List<DetalleOrdenCompra>();

    public virtual ICollection<OrdenCompra> OrdenCompras { get; set; } = new List<OrdenCompra>();
}

/// <summary>
/// Shares the exact five-property shape of the many Recarga classes below, but has no common base
/// type or interface with them, so code cannot handle them together through one static type.
/// </summary>
public class PinPlayStationStoreUsd
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

/// <summary>
/// The central product record, referenced by tax, price, supplier, promotion, inventory and
/// movement collections. Its own key is IdProductos, and the related rows carry that value as
/// IdProductos or IdProducto.
/// </summary>
public class Producto
{
    public int IdProductos { get; set; }

    public string Codigodebarras { get; set; }

    public string Descripcion { get; set; }

    public string Clavesat { get; set; }

    /// <summary>
    /// Costo is decimal, while Ganancia and Preciomayoreo are double? and Precioventa is decimal?.
    /// C# has no implicit conversion between decimal and double, so any formula mixing them needs
    /// an explicit cast, for example (decimal)Ganancia.Value.
    /// </summary>
    public decimal Costo { get; set; }

    public double? Ganancia { get; set; }

    public decimal? Precioventa { get; set; }

    public double? Preciomayoreo { get; set; }

    public string Departamento { get; set; }

    public int? Cantidad { get; set; }

    /// <summary>
    /// TipoVenta is a non-nullable int, so an unset value reads as 0, whereas Cantidad is nullable
    /// and can be null.
    /// </summary>
    public int TipoVenta { get; set; }

    /// <summary>
    /// Imagen and Foto are byte arrays. Assigning one stores the array reference, so changes made
    /// through another reference to that array show up here too.
    /// </summary>
    public byte[] Imagen { get; set; }

    /// <summary>
    /// The IVA, IEPS and ISR groups each hold the same seven strings: type, tax and factor keys
    /// with their descriptions, and a rate or amount as text. TasaOCuota values must be parsed
    /// before any calculation.
    /// </summary>
    public string CveTipoIva { get; set; }

    public string TipoDescripcionIva { get; set; }

    public string CveImpuestoIva { get; set; }

    public string ImpuestoDescripcionIva { get; set; }

    public string CveTipoFactorIva { get; set; }

    public string TipoFactorDescIva { get; set; }

    public string TasaOCuotaIva { get; set; }

    public string CveTipoIeps { get; set; }

    public string TipoDescripcionIeps { get; set; }

    public string CveImpuestoIeps { get; set; }

    public string ImpuestoDescripcionIeps { get; set; }

    public string CveTipoFactorIeps { get; set; }

    public string TipoFactorDescIeps { get; set; }

    public string TasaOCuotaIeps { get; set; }

    public string CveTipoIsr { get; set; }

    public string TipoDescripcionIsr { get; set; }

    public string CveImpuestoIsr { get; set; }

    public string ImpuestoDescripcionIsr { get; set; }

    public string CveTipoFactorIsr { get; set; }

    public string TipoFactorDescIsr { get; set; }

    public string TasaOCuotaIsr { get; set; }

    public string CveUsuario { get; set; }

    public string Nota { get; set; }

    public string Estado { get; set; }

    public DateTime? RequiredDate { get; set; }

    public string CveUnidadMedidaSat { get; set; }

    public string Unidadesdemedicion { get; set; }

    public int? IdTipoProducto { get; set; }

    /// <summary>
    /// These three string ids and the per-tax fields above live on the product row itself, separate
    /// from the ProductoImpuestos collection. Nothing here keeps the two consistent.
    /// </summary>
    public string IdImpuestoIva { get; set; }

    public string IdImpuestoIeps { get; set; }

    public string IdImpuestoIsr { get; set; }

    public int? EstadoProducto { get; set; }

    /// <summary>
    /// A second barcode string, independent of Codigodebarras. Lookups that must match either value
    /// have to check both.
    /// </summary>
    public string Codigodebarras2 { get; set; }

    public string Sustancia { get; set; }

    public string Marca { get; set; }

    public byte[] Foto { get; set; }

    public int? TipoMedicamento { get; set; }

    /// <summary>
    /// Inventario1s and Inventarios are collections of two different types, each starting empty.
    /// </summary>
    public virtual ICollection<Inventario1> Inventario1s { get; set; } = new List<Inventario1>();

    public virtual ICollection<Inventario> Inventarios { get; set; } = new List<Inventario>();

    public virtual ICollection<MovimientoAlmacenPartidum> MovimientoAlmacenPartida { get; set; } = new List<MovimientoAlmacenPartidum>();

    public virtual ICollection<ProductoImpuesto> ProductoImpuestos { get; set; } = new List<ProductoImpuesto>();

    public virtual ICollection<ProductoPrecio> ProductoPrecios { get; set; } = new List<ProductoPrecio>();

    public virtual ICollection<ProductoProveedor> ProductoProveedors { get; set; } = new List<ProductoProveedor>();

    public virtual ICollection<PromocionDetalleDisparador> PromocionDetalleDisparadors { get; set; } = new List<PromocionDetalleDisparador>();

    public virtual ICollection<PromocionDetallePromocion> PromocionDetallePromocions { get; set; } = new List<PromocionDetallePromocion>();
}

/// <summary>
/// A tax row per product per branch: it carries IdProductos plus the IdSucursal and CveEmpresa pair
/// that Sucursale also exposes, with navigations to both.
/// </summary>
public class ProductoImpuesto
{
    public int IdProductos { get; set; }

    public int IdSucursal { get; set; }

    public int CveEmpresa { get; set; }

    public int IdImpuestosgral { get; set; }

    public string TipoDescripcion { get; set; }

    public string ImpuestoDescripcion { get; set; }

    /// <summary>
    /// TasaOCuota is text, like the flat tax fields on Producto, so it needs parsing before use as
    /// a rate.
    /// </summary>
    public string TasaOCuota { get; set; }

    public DateTime FechaRegistrado { get; set; }

    public string CveUsuario { get; set; }

    /// <summary>
    /// Activo here is a bool, whereas ProductoProveedor.Activo is a string, so the two flags cannot
    /// be compared or copied without conversion.
    /// </summary>
    public bool Activo { get; set; }

    public virtual Producto IdProductosNavigation { get; set; }

    public virtual Sucursale Sucursale { get; set; }
}

/// <summary>
/// A price row per product per branch, keyed like ProductoImpuesto by IdProductos, IdSucursal and
/// CveEmpresa. Its amounts are double, while Producto.Costo is decimal, so combining them needs a
/// cast.
/// </summary>
public class ProductoPrecio
{
    public int IdProductos { get; set; }

    public int IdSucursal { get; set; }

    public int CveEmpresa { get; set; }

    public double Precio { get; set; }

    public DateTime FechaRegistrado { get; set; }

    public string CveUsuario { get; set; }

    public string CveMoneda { get; set; }

    public double PrecioCostoUnitario { get; set; }

    public double PrecioPorMayor { get; set; }

    public double DescuentoProducto { get; set; }

    public virtual Producto IdProductosNavigation { get; set; }

    public virtual Sucursale Sucursale { get; set; }
}

/// <summary>
/// Joins a product to a supplier through the int pair IdProductos and CveProvedor, with a
/// navigation to each side.
/// </summary>
public class ProductoProveedor
{
    public int IdProductos { get; set; }

    public int CveProvedor { get; set; }

    public DateTime FechaCreacion { get; set; }

    /// <summary>
    /// Stored as a string, so its states are whatever text the callers write; code must compare it
    /// as text.
    /// </summary>
    public string Activo { get; set; }

    public virtual Proveedore CveProvedorNavigation { get; set; }

    public virtual Producto IdProductosNavigation { get; set; }
}

/// <summary>
/// A flat row of strings with no navigation properties. IdProceso together with IdDetalle appears
/// to group and order rows, but no code here reads them.
/// </summary>
public class ProductosTmp
{
    public string IdProceso { get; set; }

    public int IdDetalle { get; set; }

    public string CodigoBarra { get; set; }

    public string DescripcionProducto { get; set; }

    public string DescripcionDepartamento { get; set; }

    public string DescripcionLinea { get; set; }

    public string DescripcionCategoria { get; set; }

    public string CodigoSat { get; set; }

    public string UnidadMedicion { get; set; }

    public string UnidadMedidaSat { get; set; }

    /// <summary>
    /// Non-nullable here but int? on Producto. Copying this value into Producto.IdTipoProducto
    /// converts implicitly, but copying the other way needs .Value or a cast and throws if the
    /// source is null.
    /// </summary>
    public int IdTipoProducto { get; set; }

    public string Caracteristica { get; set; }
}

/// <summary>
/// Keyed by a string IdPromocion. Its detail and branch rows refer back with that same string in
/// their own IdPromocion.
/// </summary>
public class Promocion
{
    public string IdPromocion { get; set; }

    public string Nombre { get; set; }

    public string Clave { get; set; }

    public string Descripcion { get; set; }

    /// <summary>
    /// FechaInicio, FechaFin and Registrado are non-nullable, so an unset value reads as
    /// DateTime.MinValue. Nothing here checks that FechaInicio is not after FechaFin.
    /// </summary>
    public DateTime FechaInicio { get; set; }

    public DateTime FechaFin { get; set; }

    public DateTime Registrado { get; set; }

    public string Usuario { get; set; }

    public virtual ICollection<PromocionDetalleDisparador> PromocionDetalleDisparadors { get; set; } = new List<PromocionDetalleDisparador>();

    public virtual ICollection<PromocionDetallePromocion> PromocionDetallePromocions { get; set; } = new List<PromocionDetallePromocion>();

    public virtual ICollection<PromocionSucursal> PromocionSucursals { get; set; } = new List<PromocionSucursal>();
}

/// <summary>
/// Links a promotion to a product with a quantity stored as a double, so fractional amounts such as
/// 0.5 can be stored.
/// </summary>
public class PromocionDetalleDisparador
{
    public string IdPromocionDetalleDisparador { get; set; }

    public string IdPromocion { get; set; }

    public int IdProducto { get; set; }

    public double Cantidad { get; set; }

    public virtual Producto IdProductoNavigation { get; set; }

    public virtual Promocion IdPromocionNavigation { get; set; }
}

/// <summary>
/// Like PromocionDetalleDisparador, but it adds PorcentajeDescuento as an int. That field holds
/// whole numbers only, so a value like 12.5 cannot be stored.
/// </summary>
public class PromocionDetallePromocion
{
    public string IdPromocionDetalle { get; set; }

    public string IdPromocion { get; set; }

    public int IdProducto { get; set; }

    public double Cantidad { get; set; }

    public int PorcentajeDescuento { get; set; }

    public virtual Producto IdProductoNavigation { get; set; }

    public virtual Promocion IdPromocionNavigation { get; set; }
}

/// <summary>
/// Ties a promotion to a branch and a warehouse. Sucursale is reached through the IdSucursal and
/// CveEmpresa pair, and Almacene through IdAlmacen.
/// </summary>
public class PromocionSucursal
{
    public string IdPromocionSucursal { get; set; }

    public string IdPromocion { get; set; }

    public int IdSucursal { get; set; }

    public int CveEmpresa { get; set; }

    public int IdAlmacen { get; set; }

    public DateTime Registrado { get; set; }

    public string Usuario { get; set; }

    public virtual Almacene IdAlmacenNavigation { get; set; }

    public virtual Promocion IdPromocionNavigation { get; set; }

    public virtual Sucursale Sucursale { get; set; }
}

/// <summary>
/// The supplier record that OrdenCompra copies its P-prefixed fields from. Later edits here do not
/// change those copies.
/// </summary>
public class Proveedore
{
    public int CveProvedor { get; set; }

    public string Rfc { get; set; }

    public string RazonSocial { get; set; }

    public string CveLinea { get; set; }

    public string NombreComercial { get; set; }

    public string CuentaClabe { get; set; }

    /// <summary>
    /// MontoCredito and Diascred are strings, so any credit arithmetic must parse them first and
    /// deal with text that is empty or not numeric.
    /// </summary>
    public string MontoCredito { get; set; }

    public string Banco { get; set; }

    public string Diascred { get; set; }

    public string CvePais { get; set; }

    public string Calle { get; set; }

    public string Noint { get; set; }

    public string Noext { get; set; }

    public string Estado { get; set; }

    public string Colonia { get; set; }

    public string Municipio { get; set; }

    public string Cp { get; set; }

    public string Localidad { get; set; }

    public string Correo { get; set; }

    public string Telefono1 { get; set; }

    public string Telefono2 { get; set; }

    public string CveUsuario { get; set; }

    public string Nota { get; set; }

    public DateTime? RequiredDate { get; set; }

    public string IdModena { get; set; }

    public string ContactoNombre { get; set; }

    public virtual ICollection<OrdenCompra> OrdenCompras { get; set; } = new List<OrdenCompra>();

    public virtual ICollection<ProductoProveedor> ProductoProveedors { get; set; } = new List<ProductoProveedor>();

    public virtual ICollection<ProveedoresFormaPago> ProveedoresFormaPagos { get; set; } = new List<ProveedoresFormaPago>();
}

/// <summary>
/// Lists payment forms per supplier. The int CveProvedor is paired with a string IdFormaPago, and
/// no payment-form type is referenced here.
/// </summary>
public class ProveedoresFormaPago
{
    public int CveProvedor { get; set; }

    public string IdFormaPago { get; set; }

    public string DescripcionFormaPago { get; set; }

    public virtual Proveedore CveProvedorNavigation { get; set; }
}

/// <summary>
/// Same shape as PinPlayStationStoreUsd and every Recarga or Recargas class below: an int Cve,
/// three strings and a nullable date. The classes are unrelated types, so a new operation on all of
/// them must be written for each one or work through reflection.
/// </summary>
public class RecargaAmazonGiftCard
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

public class RecargaBlim
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

public class RecargaCinepolisVip
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

public class RecargaEsetnod32
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

/// <summary>
/// RecargaEsetnod322 and RecargaEsetnod3222 below repeat the members of RecargaEsetnod32 exactly.
/// They are still distinct types, so instances cannot be assigned across them.
/// </summary>
public class RecargaEsetnod322
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

public class RecargaEsetnod3222
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

public class RecargaKaspersky
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

public class RecargaNintendo
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

public class RecargasAttNextel
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

public class RecargasCierto
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

public class RecargasFlash
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

public class RecargasGugacom
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

public class RecargasIusacell
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

public class RecargaSkype
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

public class RecargasMaztiempo
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

public class Recargasmovistar
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

public class RecargasOui
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

public class RecargaSpotify
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

public class RecargasSimpati
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

public class Recargastelcel
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

public class RecargasUnefon
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

public class RecargasVirgin
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

public class RecargasWeex
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

public class RecargasWimo
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

public class RecargaXboxGiftCard
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

/// <summary>
/// The last of the same-shaped classes. Like the others, it has no navigation property and no link
/// to Producto.
/// </summary>
public class Recargaxboxlive
{
    public int Cve { get; set; }

    public string CveProducto { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

/// <summary>
/// Estatus is an sbyte?, so it holds -128 to 127 or null. Assigning it from an int needs an
/// explicit cast.
/// </summary>
public class Role
{
    public int Id { get; set; }

    public string Nombre { get; set; }

    public sbyte? Estatus { get; set; }
}

/// <summary>
/// Refers to a role only through the nullable IdRoles, with no navigation to Role, so loading the
/// role takes a separate lookup by Role.Id.
/// </summary>
public class RolesDetalle
{
    public int Id { get; set; }

    public int? IdRoles { get; set; }

    public string Permiso { get; set; }
}

/// <summary>
/// Connects a role and a user through the nullable ints IdRoles and IdUsuario. Neither has a
/// navigation property, and any pair or null can be stored.
/// </summary>
public class RolesUsuario
{
    public int Id { get; set; }

    public int? IdRoles { get; set; }

    public int? IdUsuario { get; set; }

    public DateTime? FechaAlta { get; set; }

    public int? IdUsuarioAlta { get; set; }
}

/// <summary>
/// Keyed by the string CvePro. Producto.Clavesat and CveUnidadMedidaSat are plain strings with no
/// navigation to this class or SatUnidadesmedida, so any link between them rests on matching text.
/// </summary>
public class SatProducto
{
    public string CvePro { get; set; }

    public string ProDescripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }

    public string Departamento { get; set; }

    public int? IdDepto { get; set; }
}

public class SatUnidadesmedida
{
    public string CvePro { get; set; }

    public string ProDescripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}

/// <summary>
/// Identified by IdSucursal together with CveEmpresa, the same pair that ProductoImpuesto,
/// ProductoPrecio and PromocionSucursal carry. Each child collection starts empty and is filled
/// only by whoever populates it.
/// </summary>
public class Sucursale
{
    public int IdSucursal { get; set; }

    public int CveEmpresa { get; set; }

    public string Descripcion { get; set; }

    public string Calle { get; set; }

    public string NroExterior { get; set; }

    public string NroInterior { get; set; }

    public string Colonia { get; set; }

    public string Localidad { get; set; }

    public string Municipio { get; set; }

    public string Estado { get; set; }

    public string CodigoPostal { get; set; }

    public string Pais { get; set; }

    public string Representante { get; set; }

    public string Telefonos { get; set; }

    /// <summary>
    /// CveUsuarios is a single string despite the plural name, and nothing here splits it into
    /// separate values.
    /// </summary>
    public string CveUsuarios { get; set; }

    public DateTime? RequiredDate { get; set; }

    public virtual ICollection<Almacene> Almacenes { get; set; } = new List<Almacene>();

    public virtual ICollection<Caja> Cajas { get; set; } = new List<Caja>();

    public virtual Empresa CveEmpresaNavigation { get; set; }

    public virtual ICollection<DevolucionMostrador> DevolucionMostradors { get; set; } = new List<DevolucionMostrador>();

    public virtual ICollection<Inventario1> Inventario1s { get; set; } = new List<Inventario1>();

    public virtual ICollection<MovimientoAlmacen> MovimientoAlmacens { get; set; } = new List<MovimientoAlmacen>();

    public virtual ICollection<Movimiento> Movimientos { get; set; } = new List<Movimiento>();

    public virtual ICollection<OrdenCompra> OrdenCompras { get; set; } = new List<OrdenCompra>();

    public virtual ICollection<ProductoImpuesto> ProductoImpuestos { get; set; } = new List<ProductoImpuesto>();

    public virtual ICollection<ProductoPrecio> ProductoPrecios { get; set; } = new List<ProductoPrecio>();
    
    public virtual ICollection<PromocionSucursal> PromocionSucursals { get; set; } = new List<PromocionSucursal>();

    public virtual ICollection<VentasMostrador> VentasMostradors { get; set; } = new List<VentasMostrador>();
}

/// <summary>
/// Stores Idtaecel with Nip and Key as ordinary strings that have public getters and setters, and
/// it has no link to any other class here.
/// </summary>
public class Taecel
{
    public int Idtaecel { get; set; }

    public string Nip { get; set; }

    public string Key { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}
