/*
 * Holds a single string setting, Instelling, with no ID or timestamp.
 */
namespace DORNEFEN.Entities;

public class ApiInstellingen
{
    public string Instelling { get; set; } = null;
}
