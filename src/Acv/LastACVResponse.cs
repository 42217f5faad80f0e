/*
 * Vehicle details plus a list of Value entries, each holding one condition's five numeric bounds.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Acv;

[ExcludeFromCodeCoverage]
public class LastACVResponse
{
    public int Mileage { get; set; }

    public string Year { get; set; }

    public string Model { get; set; }

    public string Make { get; set; }

    public string Series { get; set; }

    public string Style { get; set; }

    public string VIN { get; set; }

    public decimal FinanceAdvanceRate { get; set; }

    public decimal CleanRetail { get; set; }

    public string Status { get; set; }

    /// <summary>
    /// Starts null, so a list must be assigned before entries are added.
    /// </summary>
    public List<Value> Values { get; set; }

    /// <summary>
    /// Typed as object, so any shape can be stored and readers must check and cast it.
    /// </summary>
    public object LowestPrevFinalAcvAmt { get; set; }
}

[ExcludeFromCodeCoverage]
public class Value
{
    public string Condition { get; set; }

    public double SptMin { get; set; }

    public double SptBaseMin { get; set; }

    public double SptBase { get; set; }

    public double SptBaseMax { get; set; }

    public double SptMax { get; set; }
}
