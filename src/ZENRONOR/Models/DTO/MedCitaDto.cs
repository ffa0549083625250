/*
 * Describes an appointment between a patient and a treating staff member. It holds vital signs,
 * the visit date and time, the type, and initial and final diagnoses as bytes with their dates,
 * along with status, free attributes and audit data. It links to the patient and the staff member
 * and owns detail and record collections, which the constructor starts empty so they can be filled
 * straight away.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.ZENRONOR.Models.DTO
{
    public class MedCitaDto
    {
        public MedCitaDto()
        {
            MedCitasDetalles = new List<MedCitasDetalleDto>();
            MedCitasExpedientes = new List<MedCitasExpedienteDto>();
        }

        public int Id { get; set; }
        public int IdPaciente { get; set; }
        public int IdMedicoTratante { get; set; }
        /// <summary>
        /// Weight, height and temperature are nullable, so a missing reading stays null instead of
        /// becoming zero. Pressure is free text.
        /// </summary>
        public double? Peso { get; set; }
        public double? Estatura { get; set; }
        public double? Temperatura { get; set; }
        public string? Presion { get; set; }
        public string? ObservacionesGenerales { get; set; }
        /// <summary>
        /// The visit moment appears twice: as the strings HoraVisita and FechaVisita, and as the
        /// DateTime FechaHoraVisita. This class does not derive one from the other, so a writer
        /// must set both forms.
        /// </summary>
        public string? HoraVisita { get; set; }
        public string? FechaVisita { get; set; }
        public DateTime FechaHoraVisita { get; set; }
        public int TipoCita { get; set; }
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

        /// <summary>
        /// Both navigations start as null despite their non-nullable types. Setting them does not
        /// update IdMedicoTratante or IdPaciente, nor the reverse.
        /// </summary>
        public virtual MedStaffDto IdMedicoTratanteNavigation { get; set; } = null!;
        public virtual MedPacienteDto IdPacienteNavigation { get; set; } = null!;
        public virtual ICollection<MedCitasDetalleDto> MedCitasDetalles { get; set; }
        public virtual ICollection<MedCitasExpedienteDto> MedCitasExpedientes { get; set; }
    }
}
