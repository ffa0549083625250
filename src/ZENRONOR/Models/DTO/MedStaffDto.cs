/*
 * Describes a staff member: names, professional and tax identifiers, birth and start dates,
 * address, preparation, status, free attributes and audit data. The constructor starts the
 * appointments and specialties collections empty, so a new instance can be filled without null
 * checks.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.ZENRONOR.Models.DTO
{
    public class MedStaffDto
    {
        public MedStaffDto()
        {
            MedCita = new List<MedCitaDto>();
            MedStaffEspecialidades = new List<MedStaffEspecialidadeDto>();
        }

        public int Id { get; set; }
        /// <summary>
        /// Nombres and ApellidoPaterno are the only non-nullable name parts and start as null via
        /// null!. ApellidoMaterno may stay null.
        /// </summary>
        public string Nombres { get; set; } = null!;
        public string ApellidoPaterno { get; set; } = null!;
        public string? ApellidoMaterno { get; set; }
        public string? CedulaProf { get; set; }
        public DateTime? FechaNacimiento { get; set; }
        /// <summary>
        /// Especilidad is a single free-text value that sits beside the MedStaffEspecialidades
        /// collection. Nothing here keeps the two in agreement.
        /// </summary>
        public string? Especilidad { get; set; }
        public DateTime FechaIngreso { get; set; }
        public int Estatus { get; set; }
        public string? Rfc { get; set; }
        public string? Curp { get; set; }
        public string? Cp { get; set; }
        public string? Calle { get; set; }
        public string? NumExterior { get; set; }
        public string? NumInterior { get; set; }
        public string? Localidad { get; set; }
        public string? Colonia { get; set; }
        public string? Municipio { get; set; }
        public string? EntidadFed { get; set; }
        public string? Pais { get; set; }
        public string? Preparación { get; set; }
        public string? Atributo1 { get; set; }
        public string? Atributo2 { get; set; }
        public string? Atributo3 { get; set; }
        public string? Atributo4 { get; set; }
        public string? Atributo5 { get; set; }
        /// <summary>
        /// Unlike FechaCreacion in the other Med DTOs, this creation date is spelled with an
        /// accent, so code that copies fields between them by name must account for it.
        /// </summary>
        public DateTime FechaCreación { get; set; }
        public DateTime HoraCreacion { get; set; }
        public DateTime? FechaModificacion { get; set; }
        public DateTime? HoraModificacion { get; set; }
        public int IdUsuarioCreacion { get; set; }
        public int? IdUsuarioModificacion { get; set; }

        /// <summary>
        /// Holds the appointments whose IdMedicoTratanteNavigation refers to this staff member.
        /// </summary>
        public virtual ICollection<MedCitaDto> MedCita { get; set; }
        public virtual ICollection<MedStaffEspecialidadeDto> MedStaffEspecialidades { get; set; }
    }
}
