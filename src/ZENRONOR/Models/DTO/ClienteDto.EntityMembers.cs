/*
 * Property-only half of the partial ClienteDto, holding client identity, address, contact, tax and
 * credit values with no logic to keep them consistent.
 */
using System.Collections.Generic;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class ClienteDto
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

    /// <summary>
    /// Credit amounts are nullable doubles, so null means unset rather than zero, and nothing here
    /// checks SaldoCredito against LimiteCredito.
    /// </summary>
    public double? LimiteCredito { get; set; }

    public int? DiasCredito { get; set; }

    public double? SaldoCredito { get; set; }

    public double? PorcentajeCobro { get; set; }

    public double? SaldoFavor { get; set; }

    public int? RegimenFiscal { get; set; }

    /// <summary>
    /// Starts as an empty list, so it stays non-null unless a caller assigns null.
    /// </summary>
    public virtual ICollection<VentasMostradorDto> VentasMostradors { get; set; } = new List<VentasMostradorDto>();
}
