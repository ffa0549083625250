/*
 * Flat read shape combining three column groups, Empresa, Sucursal and Almacen, each with its own
 * descriptive fields, usuario and nullable registration date.
 */
using System;

namespace LinqZenronor.daltedex;

public class ViewEmpresaSucursalAlmacen
{
    /// <summary>
    /// CveEmpresa is an int here but a string in Usuario and Model.Usuarios, so matching users to
    /// these rows needs a conversion.
    /// </summary>
    public int CveEmpresa { get; set; }

    public string EmpresaRfc { get; set; } = null!;

    public string EmpresaRazonSocial { get; set; } = null!;

    public string EmpresaDireccion { get; set; } = null!;

    public string EmpresaTelefono { get; set; } = null!;

    public string EmpresaPais { get; set; } = null!;

    public string EmpresaCorreo { get; set; } = null!;

    public string EmpresaNota { get; set; } = null!;

    public string EmpresaUsuarioFacturacion { get; set; } = null!;

    public string EmpresaClaveFacturacion { get; set; } = null!;

    public string EmpresaRegimenFiscal { get; set; } = null!;

    public string EmpresaUsuario { get; set; } = null!;

    /// <summary>
    /// This is one of only three date fields, all nullable, one per group.
    /// </summary>
    public DateTime? EmpresaRegistrado { get; set; }

    public string EmpresaNipRecargas { get; set; } = null!;

    public string EmpresaKeyRecargas { get; set; } = null!;

    /// <summary>
    /// IdSucursal is also an int, while Usuario.CveSucursal is a string.
    /// </summary>
    public int IdSucursal { get; set; }

    public string SucursalDescripcion { get; set; } = null!;

    public string SucursalCalle { get; set; } = null!;

    public string SucursalNoExterior { get; set; } = null!;

    public string SucursalNoInterior { get; set; } = null!;

    public string SucursalColonia { get; set; } = null!;

    public string SucursalLocalidad { get; set; } = null!;

    public string SucursalMunicipio { get; set; } = null!;

    public string SucursalEstado { get; set; } = null!;

    public string SucursalCp { get; set; } = null!;

    public string SucursalPais { get; set; } = null!;

    public string SucursalRepresentante { get; set; } = null!;

    public string SucursalTelefono { get; set; } = null!;

    public string SucursalUsuario { get; set; } = null!;

    public DateTime? SucursalRegistrado { get; set; }

    /// <summary>
    /// The Almacen group has two integers, IdAlmacenes and AlmacenClave. ViewInventario names its
    /// almacen field IdAlmacen, while ViewInventarioLoteSerie uses IdAlmacenes.
    /// </summary>
    public int IdAlmacenes { get; set; }

    public int AlmacenClave { get; set; }

    public string AlmacenDescripcion { get; set; } = null!;

    public string AlmacenDireccion { get; set; } = null!;

    public string AlmacenPais { get; set; } = null!;

    public string AlmacenUsuario { get; set; } = null!;

    public DateTime? AlmacenRegistrado { get; set; }
}
