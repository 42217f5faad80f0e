namespace Zenlaria.Lms.Api.ExternalProvider.Model.SolutionsByText;

/// <summary>
/// VerifyResult enum.
/// </summary>
public enum VerifyResult
{
    /// <summary>
    /// The Number has already been verified.
    /// </summary>
    AlreadyVerified = 0,

    /// <summary>
    /// A new verification code has been sent.
    /// </summary>
    VerificationCodeSent = 1,
}
