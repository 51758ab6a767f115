namespace DORNEFEN.Entities;

/// <summary>
/// Content record for one ShopTegel. It has an optional AssortimentID, an image and a Url, and four
/// text levels (Titel, SubTitel, SubTitel2, SubTitel3), each stored as a separate nullable property
/// for every supported language code. It holds no logic, so picking the property that matches a
/// language is left to the code that reads it.
/// </summary>
public class ShopTegel
{
    public Guid? AssortimentID { get; set; }
    /// <summary>
    /// Only TitelNL, further down, gets an explicit initializer. The other Titel languages are
    /// declared here, and the same ten language codes repeat in each SubTitel block.
    /// </summary>
    public string? TitelDE { get; set; }
    public string? TitelEN { get; set; }
    public string? TitelFR { get; set; }
    public string? TitelES { get; set; }
    public string? TitelPT { get; set; }
    public string? TitelRU { get; set; }
    public string? TitelRO { get; set; }
    public string? TitelSE { get; set; }
    public string? TitelNO { get; set; }
    /// <summary>
    /// The SubTitel blocks include NL in the list itself, unlike Titel, whose NL property sits
    /// among the initialized members below.
    /// </summary>
    public string? SubTitelNL { get; set; }
    public string? SubTitelDE { get; set; }
    public string? SubTitelEN { get; set; }
    public string? SubTitelFR { get; set; }
    public string? SubTitelES { get; set; }
    public string? SubTitelPT { get; set; }
    public string? SubTitelRU { get; set; }
    public string? SubTitelRO { get; set; }
    public string? SubTitelSE { get; set; }
    public string? SubTitelNO { get; set; }
    public string? Afbeelding { get; set; }
    public string? Url { get; set; }
    /// <summary>
    /// SubTitel2 and SubTitel3 repeat the exact language set of SubTitel, so a new language needs a
    /// property added to all four blocks.
    /// </summary>
    public string? SubTitel2NL { get; set; }
    public string? SubTitel2DE { get; set; }
    public string? SubTitel2EN { get; set; }
    public string? SubTitel2FR { get; set; }
    public string? SubTitel2ES { get; set; }
    public string? SubTitel2PT { get; set; }
    public string? SubTitel2RU { get; set; }
    public string? SubTitel2RO { get; set; }
    public string? SubTitel2SE { get; set; }
    public string? SubTitel2NO { get; set; }
    public string? SubTitel3NL { get; set; }
    public string? SubTitel3DE { get; set; }
    public string? SubTitel3EN { get; set; }
    public string? SubTitel3FR { get; set; }
    public string? SubTitel3ES { get; set; }
    public string? SubTitel3PT { get; set; }
    public string? SubTitel3RU { get; set; }
    public string? SubTitel3RO { get; set; }
    public string? SubTitel3SE { get; set; }
    public string? SubTitel3NO { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public string? Code { get; set; } = null;
    public string? Omschrijving { get; set; } = null;
    public string? TitelNL { get; set; } = null;
    /// <summary>
    /// Opmaak is a free nullable string, like the one on ShopTegelGroep.
    /// </summary>
    public string? Opmaak { get; set; } = null;
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
