/*
 * Holds one line of an appointment, tied to it by IdCita. It has an optional product and quantity,
 * a period, description, note, free attributes and audit data.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO
{
    public class MedCitasDetalleDto
    {
        public int Id { get; set; }
        public int IdCita { get; set; }
        /// <summary>
        /// Product and quantity are both nullable, so a line may carry only text.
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

        /// <summary>
        /// Points back to the MedCitaDto whose MedCitasDetalles collection holds this line. It
        /// starts as null until assigned.
        /// </summary>
        public virtual MedCitaDto IdCitaNavigation { get; set; } = null!;
    }
}
