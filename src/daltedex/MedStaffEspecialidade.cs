/*
 * Links a staff member to a specialty and holds the attention schedule. It has a required start
 * and end time of day, seven nullable ulong weekday values, an optional special time range with
 * free-text details, a status, spare attributes and audit fields.
 */
using System;

namespace LinqZenronor.daltedex
{
    public class MedStaffEspecialidade
    {
        public int Id { get; set; }
        public int IdStaff { get; set; }
        public int IdEspecialidad { get; set; }
        /// <summary>
        /// Start and end are plain TimeSpan values; nothing here keeps the start before the end or
        /// within one day.
        /// </summary>
        public TimeSpan AtencionHoraInicial { get; set; }
        public TimeSpan AtencionHoraFin { get; set; }
        /// <summary>
        /// Each weekday is a nullable ulong, so null is distinct from zero and readers have to
        /// handle both.
        /// </summary>
        public ulong? Lunes { get; set; }
        public ulong? Martes { get; set; }
        public ulong? Miercoles { get; set; }
        public ulong? Jueves { get; set; }
        public ulong? Viernes { get; set; }
        public ulong? Sabado { get; set; }
        public ulong? Domingo { get; set; }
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

        public virtual MedEspecialidade IdEspecialidadNavigation { get; set; } = null!;
        public virtual MedStaff IdStaffNavigation { get; set; } = null!;
    }
}
