/*
 * Assigns one specialty to one staff member. It holds a regular attention window, a value per
 * weekday, an optional special window with text detail, and status, free attributes and audit
 * data.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO
{
    public class MedStaffEspecialidadeDto
    {
        public int Id { get; set; }
        public int IdStaff { get; set; }
        public int IdEspecialidad { get; set; }
        /// <summary>
        /// Start and end are TimeSpan values, and nothing here checks that the start comes before
        /// the end. A window such as 22:00 to 02:00 is stored exactly as given.
        /// </summary>
        public TimeSpan AtencionHoraInicial { get; set; }
        public TimeSpan AtencionHoraFin { get; set; }
        /// <summary>
        /// Each weekday is a nullable unsigned 64-bit value, so null, zero and nonzero are three
        /// distinct states.
        /// </summary>
        public ulong? Lunes { get; set; }
        public ulong? Martes { get; set; }
        public ulong? Miercoles { get; set; }
        public ulong? Jueves { get; set; }
        public ulong? Viernes { get; set; }
        public ulong? Sabado { get; set; }
        public ulong? Domingo { get; set; }
        /// <summary>
        /// Both bounds of the special window are nullable, so either one can be missing on its own.
        /// </summary>
        public TimeSpan? EspecialHoraIncial { get; set; }
        public TimeSpan? EspecialHoraFinal { get; set; }
        public string? DetalleDiasEspecial { get; set; }
        public int Estatus { get; set; }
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

        public virtual MedEspecialidadeDto IdEspecialidadNavigation { get; set; } = null!;
        public virtual MedStaffDto IdStaffNavigation { get; set; } = null!;
    }
}
