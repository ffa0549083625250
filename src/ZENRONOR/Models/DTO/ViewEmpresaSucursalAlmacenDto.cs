/*
 * Flattened row that carries company, branch and warehouse fields side by side, each group
 * prefixed with Empresa, Sucursal or Almacen.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class ViewEmpresaSucursalAlmacenDto
{
    /// <summary>
    /// Company key. IdSucursal and IdAlmacenes below identify the other two groups.
    /// </summary>
    public int CveEmpresa { get; set; }

    public string EmpresaRfc { get; set; }

    public string EmpresaRazonSocial { get; set; }

    public string EmpresaDireccion { get; set; }

    public string EmpresaTelefono { get; set; }

    public string EmpresaPais { get; set; }

    public string EmpresaCorreo { get; set; }

    public string EmpresaNota { get; set; }

    public string EmpresaUsuarioFacturacion { get; set; }

    public string EmpresaClaveFacturacion { get; set; }

    public string EmpresaRegimenFiscal { get; set; }

    public string EmpresaUsuario { get; set; }

    public DateTime? EmpresaRegistrado { get; set; }

    public string EmpresaNipRecargas { get; set; }

    public string EmpresaKeyRecargas { get; set; }

    /// <summary>
    /// Branch fields mirror those of SucursaleDto, but with Sucursal prefixes and shortened names
    /// such as SucursalCp and SucursalNoExterior.
    /// </summary>
    public int IdSucursal { get; set; }

    public string SucursalDescripcion { get; set; }

    public string SucursalCalle { get; set; }

    public string SucursalNoExterior { get; set; }

    public string SucursalNoInterior { get; set; }

    public string SucursalColonia { get; set; }

    public string SucursalLocalidad { get; set; }

    public string SucursalMunicipio { get; set; }

    public string SucursalEstado { get; set; }

    public string SucursalCp { get; set; }

    public string SucursalPais { get; set; }

    public string SucursalRepresentante { get; set; }

    public string SucursalTelefono { get; set; }

    public string SucursalUsuario { get; set; }

    /// <summary>
    /// Each group ends with a nullable registration date, so null means none was recorded.
    /// </summary>
    public DateTime? SucursalRegistrado { get; set; }

    /// <summary>
    /// IdAlmacenes identifies the warehouse, and AlmacenClave is a separate int field.
    /// </summary>
    public int IdAlmacenes { get; set; }

    public int AlmacenClave { get; set; }

    public string AlmacenDescripcion { get; set; }

    public string AlmacenDireccion { get; set; }

    public string AlmacenPais { get; set; }

    public string AlmacenUsuario { get; set; }

    public DateTime? AlmacenRegistrado { get; set; }
}
