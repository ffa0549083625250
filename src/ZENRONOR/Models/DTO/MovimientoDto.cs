/*
 * Records a till movement for a company branch. It splits the payment into cash, card, voucher,
 * change and optional credit amounts, and holds payment and movement types, user, note, and an
 * optional link to a counter sale.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO
{
    public class MovimientoDto
    {
        public int IdMovimiento { get; set; }
        public int CveEmpresa { get; set; }
        public int IdSucursal { get; set; }
        public int? IdVentas { get; set; }
        public int IdCaja { get; set; }
        public double MontoEfec { get; set; }
        public double MontoTarj { get; set; }
        public double MontoVale { get; set; }
        public double MontoCambio { get; set; }
        public string TipoPago { get; set; } = null!;
        public string Usuario { get; set; } = null!;
        /// <summary>
        /// Date and time are held separately, FechaOp as a DateTime and HoraOp as a TimeSpan, and
        /// this class does not combine them.
        /// </summary>
        public DateTime FechaOp { get; set; }
        public TimeSpan HoraOp { get; set; }
        public string TipoMovimiento { get; set; } = null!;
        public string? Observacion { get; set; }
        public double? MontoCredito { get; set; }

        public virtual EmpresaDto CveEmpresaNavigation { get; set; } = null!;
        public virtual CajaDto IdCajaNavigation { get; set; } = null!;
        public virtual SucursaleDto IdSucursalNavigation { get; set; } = null!;
        public virtual VentasMostradorDto? IdVentasNavigation { get; set; }
    }
}
