namespace Zenlaria.Lms.Api.Enumeration;

/// <summary>
/// Way a payment is made.
/// </summary>
public enum PaymentMethod
{
    /// <summary>
    /// None.
    /// </summary>
    None = 0,

    /// <summary>
    /// Cash payment.
    /// </summary>
    Cash = 1,

    /// <summary>
    /// Card payment.
    /// </summary>
    Card = 2,

    /// <summary>
    /// Bank (ACH) payment.
    /// </summary>
    Ach = 3,
}
