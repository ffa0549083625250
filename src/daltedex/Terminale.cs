/*
 * Holds a terminal record: an integer IdTerminalAuto plus nullable text identifiers, company key,
 * request and response URLs, and date.
 */
using System;

namespace LinqZenronor.daltedex;

public class Terminale
{
    public int IdTerminalAuto { get; set; }

    public string? IdTerminales { get; set; }

    public int? CveEmpresa { get; set; }

    public string? NumeroTerminal { get; set; }

    public string? Clave { get; set; }

    public string? UrlSolicitud { get; set; }

    public string? UrlRespuesta { get; set; }

    public DateTime? RequiredDate { get; set; }
}
