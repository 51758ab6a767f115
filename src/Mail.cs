/*
 * Message record with Onderwerp, four Adres strings, Tekst and TekstHtml bodies, optional Guid
 * links to a document, relation, bijlage and file, and send state held in a Verzonden flag that
 * starts false plus optional VerzendDatum and HerzendDatum.
 */
using System;

namespace DORNEFEN.Entities;

public class Mail
{
    /// <summary>
    /// Only Aangepast and ID get defaults, so every string in this record starts null.
    /// </summary>
    public string Onderwerp { get; set; }

    public string AdresVan { get; set; }

    public string AdresNaar { get; set; }

    public string AdresBCC { get; set; }

    public string Tekst { get; set; }

    public Guid? DocumentTypeID { get; set; }

    public Guid? DocumentID { get; set; }

    public Guid? RelatieID { get; set; }

    public Guid? BijlageID { get; set; }

    public string BijlageNaam { get; set; }

    public bool Verzonden { get; set; }

    /// <summary>
    /// VerzendDatum and HerzendDatum are nullable and stay null until they are assigned.
    /// </summary>
    public DateTime? VerzendDatum { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid? BestandID { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();

    public string TekstHtml { get; set; }

    public string BerichtType { get; set; }

    public string AdresCC { get; set; }

    public DateTime? HerzendDatum { get; set; }
}
