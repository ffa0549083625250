/*
 * Holds one line of an appointment: an optional product and quantity, period, description and
 * annotation text, five spare attributes and creation and modification audit fields, with a
 * required link to its MedCita.
 */
using System;

namespace LinqZenronor.daltedex
{
    public class MedCitasDetalle
    {
        public int Id { get; set; }
        public int IdCita { get; set; }
        /// <summary>
        /// IdProducto and Cantidad are both nullable, so a line may be pure text with no product.
        /// </summary>
        public int? IdProducto { get; set; }
        public double? Cantidad { get; set; }
        public string? Periodo { get; set; }
        public string? Descripcion { get; set; }
        public string? Anotacion { get; set; }
        public string? Atributo1 { get; set; }
        public string? Atributo2 { get; set; }
        public string? Atributo3 { get; set; }
        public string? Atributo4 { get; set; }
        public string? Atributo5 { get; set; }
        public DateTime FechaCreacion { get; set; }
        public DateTime HoraCreacion { get; set; }
        public DateTime? FechaModificacion { get; set; }
        public DateTime? HoraModificacion { get; set; }
        public int IdUsuarioCreacion { get; set; }
        public int? IdUsuarioModificacion { get; set; }

        public virtual MedCita IdCitaNavigation { get; set; } = null!;
    }
}
