namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi;

/// <summary>
/// AchType enum.
/// </summary>
public enum AchType
{
    /// <summary>
    /// None is -1, so default(AchType) is Debit, not None.
    /// </summary>
    None = -1,
    Debit = 0,
    Credit = 1,
}
