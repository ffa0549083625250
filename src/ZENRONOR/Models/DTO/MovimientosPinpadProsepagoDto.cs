/*
 * Logs one terminal payment result: folio, terminal, status, card, customer, concept, reference,
 * approval or denial cause, plan and deferral details, amount, date and optional XML. Unlike
 * MovimientosPinpadDto, its sale id is nullable and it has no navigation property.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO
{
    public class MovimientosPinpadProsepagoDto
    {
        public int IdMovimientosPinpadProsepago { get; set; }
        public int? IdVentasMostrador { get; set; }
        public int Folio { get; set; }
        public int Terminal { get; set; }
        public int Status { get; set; }
        public int Descripcion { get; set; }
        public string Corte { get; set; } = null!;
        public string Tarjeta { get; set; } = null!;
        public string Nombre { get; set; } = null!;
        public string Correo { get; set; } = null!;
        public string Concepto { get; set; } = null!;
        public string Referencia { get; set; } = null!;
        public string? Aprobacion { get; set; }
        public string? CausaDenegada { get; set; }
        public string Parcializacion { get; set; } = null!;
        public string TipoPlan { get; set; } = null!;
        public string Diferimiento { get; set; } = null!;
        /// <summary>
        /// Importe is decimal, so it keeps exact base-ten amounts, unlike the double amounts used
        /// elsewhere in these DTOs.
        /// </summary>
        public decimal Importe { get; set; }
        public DateTime Fecha { get; set; }
        public string? Xml { get; set; }
    }
}
