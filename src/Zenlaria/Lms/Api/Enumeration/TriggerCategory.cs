namespace Zenlaria.Lms.Api.Enumeration;

/// <summary>
/// Category of the event that triggers a text message.
/// </summary>
public enum TriggerCategory
{
    /// <summary>
    /// None.
    /// </summary>
    None = 0,
}
