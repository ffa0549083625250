/*
 * Holds one numbered Partida of a MovimientoAlmacen for one product, with the nullable quantities
 * ExistenciaPrevia, CantidadMovimiento, CantidadRegistradaRevision and NuevaExistencia;
 * CantidadRegistrada is int? while the others are decimal?.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class MovimientoAlmacenPartidaDto
{
    public int IdMovimientoAlmacen { get; set; }

    public int Partida { get; set; }

    public int IdProducto { get; set; }

    public int? CantidadRegistrada { get; set; }

    public decimal? ExistenciaPrevia { get; set; }

    public decimal? CantidadMovimiento { get; set; }

    public decimal? CantidadRegistradaRevision { get; set; }

    public decimal? NuevaExistencia { get; set; }

    public string CveUsuario { get; set; } = null!;

    public DateTime? RequiredDate { get; set; }
}
