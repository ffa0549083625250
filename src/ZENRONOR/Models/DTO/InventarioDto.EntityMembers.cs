/*
 * Describes one product's stock in a warehouse of a company branch. It holds barcode, description,
 * current stock with minimum and maximum, cost, user, note and dates. It links to the warehouse,
 * the product and its detail rows, and the constructor starts the detail collection empty.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.ZENRONOR.Models.DTO
{
    public partial class InventarioDto
    {
        public InventarioDto()
        {
            InventarioDetalles = new List<InventarioDetalleDto>();
        }

        public int CveEmpresa { get; set; }
        public int IdSucursal { get; set; }
        public int IdAlmacen { get; set; }
        public int IdProducto { get; set; }
        public string CodigoBarra { get; set; } = null!;
        public string DescripcionProducto { get; set; } = null!;
        /// <summary>
        /// Existencia, CantidadMinima and CantidadMaxima are independent doubles. Nothing here
        /// checks that stock stays between them or that the minimum is not above the maximum.
        /// </summary>
        public double Existencia { get; set; }
        public double CantidadMinima { get; set; }
        public double CantidadMaxima { get; set; }
        public string CveUsuario { get; set; } = null!;
        public string? Nota { get; set; }
        public ulong Activo { get; set; }
        public DateTime FechaRegistro { get; set; }
        public DateTime? FechaActualizacion { get; set; }
        public double Costo { get; set; }

        public virtual AlmaceneDto IdAlmacenNavigation { get; set; } = null!;
        public virtual ProductoDto IdProductoNavigation { get; set; } = null!;
        public virtual ICollection<InventarioDetalleDto> InventarioDetalles { get; set; }
    }
}
