/*
 * Describes a bed in a room: number, description, annotations, status, five free attributes, and
 * creation and modification audit data, with an optional link to its room.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO
{
    public class MedCamaDto
    {
        public int Id { get; set; }
        public int? IdCuarto { get; set; }
        public string? Numero { get; set; }
        public string? Descripcion { get; set; }
        /// <summary>
        /// Annotations are raw bytes, and this class attaches no encoding to them.
        /// </summary>
        public byte[]? Anotaciones { get; set; }
        public int Estatus { get; set; }
        public string? Atributo1 { get; set; }
        public string? Atributo2 { get; set; }
        public string? Atributo3 { get; set; }
        public string? Atributo4 { get; set; }
        public string? Atributo5 { get; set; }
        public DateTime FechaCreacion { get; set; }
        /// <summary>
        /// Creation date and creation time are two separate DateTime fields, and nothing here keeps
        /// them consistent.
        /// </summary>
        public DateTime HoraCreacion { get; set; }
        public DateTime? FechaModificacion { get; set; }
        public DateTime? HoraModificacion { get; set; }
        public int IdUsuarioCreacion { get; set; }
        public int? IdUsuarioModificacion { get; set; }

        public virtual MedCuartoDto? IdCuartoNavigation { get; set; }
    }
}
