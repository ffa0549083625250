/*
 * Line record with a key, description, user key and optional date. Every field is nullable, so a
 * default instance is valid at the type level.
 */
using System;
using System.Text.Json.Serialization;
using LinqZenronor.ZENRONOR.Models;

namespace LinqZenronor.ZENRONOR.Models.DTO
{
    public class LineasdepaDto
    {
        public string? CveLinea { get; set; }
        public string? Descripcion { get; set; }
        public string? CveUsuario { get; set; }
        public DateTime? RequiredDate { get; set; }  
    }
}
