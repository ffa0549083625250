/*
 * Holds one mutable record of identifiers, a service code, text fields, an optional timestamp,
 * decimal amounts and integer codes, exposed only through get/set properties with no logic.
 */
using System;

namespace LinqZenronor.daltedex
{
    public class MovimientosTaecel
{
	public long	Id {get; set;}
	public long	Idventa {get; set;}
	public string	CodigoServicio {get; set;}
	/// <summary>
	/// From here on every property is nullable, so an unset value stays null instead of a default
	/// like zero.
	/// </summary>
	public string?	Carrie {get; set;}
	public string?	CarrieId {get; set;}
	public string?	Descripcion {get; set;}
	public string?	Comision {get; set;}
	public DateTime?	Fecha {get; set;}
	public string?	Folio {get; set;}
	public string?	Numeroreferencia {get; set;}
	public decimal?	Total {get; set;}
	public decimal?	Saldofinal {get; set;}
	public string?	Respuesta {get; set;}
	public int?	TipoPago {get; set;}
	public int?	Estatus {get; set;}
	public int?	TipoVenta {get; set;}

}
}
