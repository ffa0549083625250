/*
 * Describes a staff member with names, professional licence number, birth and start dates, status,
 * identity and address fields, five spare attributes and audit fields. It is the parent of MedCita
 * rows, which point back through IdMedicoTratanteNavigation. It is also the parent of
 * MedStaffEspecialidade rows, each of which pairs it with a specialty and a schedule.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.daltedex
{
    public class MedStaff
    {
        /// <summary>
        /// Both collections start empty, so code can add appointments or specialties to a new staff
        /// member directly.
        /// </summary>
        public MedStaff()
        {
            MedCita = new List<MedCita>();
            MedStaffEspecialidades = new List<MedStaffEspecialidade>();
        }

        public int Id { get; set; }
        public string Nombres { get; set; } = null!;
        public string ApellidoPaterno { get; set; } = null!;
        public string? ApellidoMaterno { get; set; }
        public string CedulaProf { get; set; } = null!;
        public DateTime? FechaNacimiento { get; set; }
        /// <summary>
        /// Especilidad is a required single string, separate from the MedStaffEspecialidades
        /// collection; nothing here keeps the two in agreement.
        /// </summary>
        public string Especilidad { get; set; } = null!;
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
        /// FechaCreación and Preparación use accented identifiers, so every reference must match
        /// that spelling exactly.
        /// </summary>
        public DateTime FechaCreación { get; set; }
        public DateTime HoraCreacion { get; set; }
        public DateTime? FechaModificacion { get; set; }
        public DateTime? HoraModificacion { get; set; }
        public int IdUsuarioCreacion { get; set; }
        public int? IdUsuarioModificacion { get; set; }

        public virtual ICollection<MedCita> MedCita { get; set; }
        public virtual ICollection<MedStaffEspecialidade> MedStaffEspecialidades { get; set; }
    }
}
