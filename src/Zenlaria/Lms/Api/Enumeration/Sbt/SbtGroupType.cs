namespace Zenlaria.Lms.Api.Enumeration.Sbt;

/// <summary>
/// Group type of a text message.
/// </summary>
public enum SbtGroupType
{
    /// <summary>
    /// None.
    /// </summary>
    None = 0,
}
