/*
 * Records a medical appointment tied to a required MedPaciente and an attending MedStaff. It
 * carries vitals, observations, visit date and time, appointment type, initial and final diagnoses
 * and audit fields. It owns MedCitasDetalle rows, each pointing back through IdCitaNavigation, and
 * MedCitasExpediente rows. MedStaff holds the reverse collection MedCita.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.daltedex
{
    public class MedCita
    {
        /// <summary>
        /// Both child collections start empty so they are not null on a new instance.
        /// </summary>
        public MedCita()
        {
            MedCitasDetalles = new List<MedCitasDetalle>();
            MedCitasExpedientes = new List<MedCitasExpediente>();
        }

        public int Id { get; set; }
        public int IdPaciente { get; set; }
        public int IdMedicoTratante { get; set; }
        public double? Peso { get; set; }
        public double? Estatura { get; set; }
        public double? Temperatura { get; set; }
        public string? Presion { get; set; }
        public string? ObservacionesGenerales { get; set; }
        /// <summary>
        /// The visit time and date exist as free strings and also as FechaHoraVisita; nothing here
        /// keeps the three in step.
        /// </summary>
        public string? HoraVisita { get; set; }
        public string? FechaVisita { get; set; }
        public DateTime FechaHoraVisita { get; set; }
        public int TipoCita { get; set; }
        /// <summary>
        /// Diagnoses are stored as bytes with nullable timestamps; a null date does not imply a
        /// null diagnosis, or the reverse.
        /// </summary>
        public byte[]? DiagnostivoIncial { get; set; }
        public DateTime? DiagnostivoInicialFecha { get; set; }
        public byte[]? DiagnosticoFinal { get; set; }
        public DateTime? DiagnosticoFinalFecha { get; set; }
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

        public virtual MedStaff IdMedicoTratanteNavigation { get; set; } = null!;
        public virtual MedPaciente IdPacienteNavigation { get; set; } = null!;
        public virtual ICollection<MedCitasDetalle> MedCitasDetalles { get; set; }
        public virtual ICollection<MedCitasExpediente> MedCitasExpedientes { get; set; }
    }
}
