/*
 * Records one cash register operation for a company, branch and register, optionally tied to a
 * counter sale. It holds cash, card, voucher, change and optional credit amounts, the payment and
 * movement types, the user, an observation and the operation's date and time.
 */
using System;

namespace LinqZenronor.daltedex
{
    public class Movimiento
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
        public DateTime FechaOp { get; set; }
        /// <summary>
        /// HoraOp is a TimeSpan kept apart from the DateTime FechaOp, so the full instant has to be
        /// built by combining them.
        /// </summary>
        public TimeSpan HoraOp { get; set; }
        public string TipoMovimiento { get; set; } = null!;
        public string? Observacion { get; set; }
        /// <summary>
        /// MontoCredito is nullable, unlike the other amounts, so sums over it need a null default.
        /// </summary>
        public double? MontoCredito { get; set; }

        public virtual Empresa CveEmpresaNavigation { get; set; } = null!;
        public virtual Caja IdCajaNavigation { get; set; } = null!;
        public virtual Sucursale IdSucursalNavigation { get; set; } = null!;
        public virtual VentasMostrador? IdVentasNavigation { get; set; }
    }
}
