/*
 * Describes a bed that may belong to a MedCuarto, with number, description, binary annotations, an
 * int status, five spare text attributes and creation and modification audit fields.
 */
using System;

namespace LinqZenronor.daltedex
{
    public class MedCama
    {
        public int Id { get; set; }
        public int? IdCuarto { get; set; }
        public string? Numero { get; set; }
        public string? Descripcion { get; set; }
        /// <summary>
        /// Anotaciones is raw bytes, so any text must be encoded and decoded by the caller.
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
        /// Creation date and time sit in two separate DateTime fields; nothing here keeps them
        /// consistent.
        /// </summary>
        public DateTime HoraCreacion { get; set; }
        public DateTime? FechaModificacion { get; set; }
        public DateTime? HoraModificacion { get; set; }
        public int IdUsuarioCreacion { get; set; }
        public int? IdUsuarioModificacion { get; set; }

        public virtual MedCuarto? IdCuartoNavigation { get; set; }
    }
}
