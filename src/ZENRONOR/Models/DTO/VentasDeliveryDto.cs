/*
 * Delivery record for a sale that names the driver, vehicle, address, customer and status, with
 * fields for creation and change.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class VentasDeliveryDto
{
    public int IdDelivery { get; set; }

    public string IdFolioReparto { get; set; }

    public string IdDeliveryProv { get; set; }

    public int? IdVentas { get; set; }

    public string IdTicketMostrador { get; set; }

    public string NombreRepartidor { get; set; }

    public string Vehiculo { get; set; }

    public string IdPlacaVehiculo { get; set; }

    public string DireccionReparto { get; set; }

    public string NombreCliente { get; set; }

    public string Notas { get; set; }

    /// <summary>
    /// Date and time are kept in two separate DateTime properties.
    /// </summary>
    public DateTime FechaCreacion { get; set; }

    public DateTime HoraCreacion { get; set; }

    public int CreadoPor { get; set; }

    public int Estatus { get; set; }

    /// <summary>
    /// A second int status next to Estatus. Both default to 0.
    /// </summary>
    public int Estatus1 { get; set; }

    public DateTime? FechaHoraModificacion { get; set; }

    public int? ModificadoPor { get; set; }
}
