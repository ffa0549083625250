/*
 * Plain data holder for a terminal's two identifiers, optional company key, number, key, and
 * request and response URL strings.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class TerminaleDto
{
    public int IdTerminalAuto { get; set; }

    public string IdTerminales { get; set; }

    public int? CveEmpresa { get; set; }

    public string NumeroTerminal { get; set; }

    public string Clave { get; set; }

    public string UrlSolicitud { get; set; }

    public string UrlRespuesta { get; set; }

    public DateTime? RequiredDate { get; set; }
}
