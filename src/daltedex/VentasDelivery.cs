/*
 * Delivery row for a sale, with folio and provider ids, driver, vehicle, address and customer
 * text, creation stamps, two status integers and nullable modification stamps.
 */
using System;

namespace LinqZenronor.daltedex;

public class VentasDelivery
{
    public int IdDelivery { get; set; }

    public string IdFolioReparto { get; set; } = null!;

    public string IdDeliveryProv { get; set; } = null!;

    /// <summary>
    /// IdVentas is nullable while IdTicketMostrador is a required string, so a row can exist
    /// without a numeric sale id.
    /// </summary>
    public int? IdVentas { get; set; }

    public string IdTicketMostrador { get; set; } = null!;

    public string NombreRepartidor { get; set; } = null!;

    public string Vehiculo { get; set; } = null!;

    public string IdPlacaVehiculo { get; set; } = null!;

    public string DireccionReparto { get; set; } = null!;

    public string NombreCliente { get; set; } = null!;

    public string Notas { get; set; } = null!;

    public DateTime FechaCreacion { get; set; }

    public DateTime HoraCreacion { get; set; }

    public int CreadoPor { get; set; }

    public int Estatus { get; set; }

    public int Estatus1 { get; set; }

    public DateTime? FechaHoraModificacion { get; set; }

    public int? ModificadoPor { get; set; }
}
