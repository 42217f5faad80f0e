namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi;

/// <summary>
/// ManualCardCardType enum.
/// </summary>
public enum ManualCardCardType
{
    /// <summary>
    /// Implicit values run from 0, so default(ManualCardCardType) is None and reordering changes
    /// stored numbers.
    /// </summary>
    None,
    MasterCard,
    Visa,
    AMEX,
    Discover
}
