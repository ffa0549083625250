/*
 * Holds a customer's tax identity, address, contact and credit figures, plus the VentasMostrador
 * rows linked to it. Every field except IdCliente is nullable, so an absent value reads null
 * rather than 0 or an empty string.
 */
using System.Collections.Generic;

namespace LinqZenronor.daltedex;

public class Cliente
{
    public int IdCliente { get; set; }

    public string? Rfc { get; set; }

    public string? RazonSocial { get; set; }

    public string? Calle { get; set; }

    public string? NroExterior { get; set; }

    public string? NroInterior { get; set; }

    public string? Colonia { get; set; }

    public string? Localidad { get; set; }

    public string? Municipio { get; set; }

    public string? Estado { get; set; }

    public string? Pais { get; set; }

    public string? CodigoPostal { get; set; }

    public string? Email { get; set; }

    public string? Telefono { get; set; }

    public string? NumRegIdTrib { get; set; }

    public double? LimiteCredito { get; set; }

    public int? DiasCredito { get; set; }

    public double? SaldoCredito { get; set; }

    public double? PorcentajeCobro { get; set; }

    public double? SaldoFavor { get; set; }

    public int? RegimenFiscal { get; set; }

    /// <summary>
    /// Starts as an empty list, so sales can be added to a new instance without a null check.
    /// </summary>
    public virtual ICollection<VentasMostrador> VentasMostradors { get; set; } = new List<VentasMostrador>();
}
