/*
 * Holds one promotion with a string id, name, key, description, a FechaInicio to FechaFin window,
 * a registration date and a user. Its three collections hold the trigger-detail, promotion-detail
 * and sucursal rows that point back to it by IdPromocion. Each collection starts as an empty list.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class PromocionDto
{
    public string IdPromocion { get; set; } = null!;

    public string Nombre { get; set; } = null!;

    public string Clave { get; set; } = null!;

    public string Descripcion { get; set; } = null!;

    public DateTime FechaInicio { get; set; }

    public DateTime FechaFin { get; set; }

    public DateTime Registrado { get; set; }

    public string Usuario { get; set; } = null!;

    public virtual ICollection<PromocionDetalleDisparadorDto> PromocionDetalleDisparadors { get; set; } = new List<PromocionDetalleDisparadorDto>();

    public virtual ICollection<PromocionDetallePromocionDto> PromocionDetallePromocions { get; set; } = new List<PromocionDetallePromocionDto>();

    public virtual ICollection<PromocionSucursalDto> PromocionSucursals { get; set; } = new List<PromocionSucursalDto>();
}
