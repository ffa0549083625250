/*
 * Holds a line code with optional description, user key and date; only CveLinea is required.
 */
using System;

namespace LinqZenronor.daltedex
{
    public class Lineasdepa
    {
        public string CveLinea { get; set; } = null!;
        public string? Descripcion { get; set; }
        public string? CveUsuario { get; set; }
        public DateTime? RequiredDate { get; set; }
    }
}
