/*
 * Plain data holder pairing an id, business date, mileage and grade with a nested LastACVResponse.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Acv;

/// <summary>
/// Keeps this property-only class out of coverage reports.
/// </summary>
[ExcludeFromCodeCoverage]
public class AcvResponseModel
{
    public int AcvId { get; set; }

    public DateTime BusinessDate { get; set; }

    public int Mileage { get; set; }

    public string OverallGrade { get; set; }

    public LastACVResponse LastACVResponse { get; set; }
}
