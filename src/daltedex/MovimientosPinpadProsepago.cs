/*
 * Logs one terminal transaction result, optionally tied to a counter sale by IdVentasMostrador,
 * though no navigation property is declared. It carries folio, terminal, status, card, name, mail,
 * concept, reference, approval, denial cause, plan fields, amount, date and an XML payload.
 */
using System;

namespace LinqZenronor.daltedex
{
    public class MovimientosPinpadProsepago
    {
        public int IdMovimientosPinpadProsepago { get; set; }
        public int? IdVentasMostrador { get; set; }
        public int Folio { get; set; }
        public int Terminal { get; set; }
        public int Status { get; set; }
        /// <summary>
        /// Descripcion is an int here, like Status.
        /// </summary>
        public int Descripcion { get; set; }
        public string? Corte { get; set; }
        public string? Tarjeta { get; set; }
        public string? Nombre { get; set; }
        public string? Correo { get; set; }
        public string? Concepto { get; set; }
        public string? Referencia { get; set; }
        public string? Aprobacion { get; set; }
        public string? CausaDenegada { get; set; }
        public string? Parcializacion { get; set; }
        public string? TipoPlan { get; set; }
        public string? Diferimiento { get; set; }
        /// <summary>
        /// Importe is a decimal while the amounts in the other classes are double, so mixing them
        /// needs an explicit conversion.
        /// </summary>
        public decimal Importe { get; set; }
        public DateTime Fecha { get; set; }
        public string? Xml { get; set; }
    }
}
