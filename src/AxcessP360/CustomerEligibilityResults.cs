using System.Collections.Generic;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.AxcessP360;

/// <summary>
/// Customer eligibility results class.
/// </summary>
public class CustomerEligibilityResults
{
    /// <summary>
    /// The error reasons list.
    /// </summary>
    public List<string> ErrorReasons { get; } = [];

    /// <summary>
    /// Gets or sets a value indicating whether is eligible.
    /// </summary>
    public bool IsEligible { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether is proof of debit required.
    /// </summary>
    public bool IsProofOfDebitRequired { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether is error.
    /// </summary>
    public bool IsError { get; set; }

    /// <summary>
    /// Gets or sets the request json.
    /// </summary>
    public string RequestJson { get; set; }

    /// <summary>
    /// Gets or sets the response json.
    /// </summary>
    public string ResponseJson { get; set; }

    /// <summary>
    /// Gets or sets the checks.
    /// </summary>
    public CheckDetails Checks { get; set; }

    /// <summary>
    /// Gets or sets the denial details.
    /// </summary>
    public Denial DenialDetails { get; set; }

    /// <summary>
    /// Check details class.
    /// </summary>
    public class CheckDetails
    {
        /// <summary>
        /// Gets or sets the age.
        /// </summary>
        public bool Age { get; set; }

        /// <summary>
        /// Gets or sets the bad checks.
        /// </summary>
        public bool BadChecks { get; set; }

        /// <summary>
        /// Gets or sets the bankruptcy.
        /// </summary>
        public bool Bankruptcy { get; set; }

        /// <summary>
        /// Gets or sets the charge off.
        /// </summary>
        public bool ChargeOff { get; set; }

        /// <summary>
        /// Gets or sets the compliance.
        /// </summary>
        public bool Compliance { get; set; }

        /// <summary>
        /// Gets or sets the concurrent loan.
        /// </summary>
        public bool ConcurrentLoan { get; set; }

        /// <summary>
        /// Gets or sets the deceased.
        /// </summary>
        public bool Deceased { get; set; }

        /// <summary>
        /// Gets or sets the employee.
        /// </summary>
        public bool Employee { get; set; }

        /// <summary>
        /// Gets or sets the fraud.
        /// </summary>
        public bool Fraud { get; set; }

        /// <summary>
        /// Gets or sets the home phone not working.
        /// </summary>
        public bool HomePhoneNotWorking { get; set; }

        /// <summary>
        /// Gets or sets the length of checking account.
        /// </summary>
        public bool LengthOfCheckingAccount { get; set; }

        /// <summary>
        /// Gets or sets the length of employment.
        /// </summary>
        public bool LengthOfEmployment { get; set; }

        /// <summary>
        /// Gets or sets the need proof of debit.
        /// </summary>
        public bool NeedProofOfDebit { get; set; }

        /// <summary>
        /// Gets or sets the negative balance.
        /// </summary>
        public bool NegativeBalance { get; set; }

        /// <summary>
        /// Gets or sets the not enough income.
        /// </summary>
        public bool NotEnoughIncome { get; set; }

        /// <summary>
        /// Gets or sets the other.
        /// </summary>
        public bool Other { get; set; }

        /// <summary>
        /// Gets or sets the require a ch eligible.
        /// </summary>
        public bool RequireACHEligible { get; set; }

        /// <summary>
        /// Gets or sets the settled.
        /// </summary>
        public bool Settled { get; set; }

        /// <summary>
        /// Gets or sets the skips town.
        /// </summary>
        public bool SkipsTown { get; set; }

        /// <summary>
        /// Gets or sets the sold.
        /// </summary>
        public bool Sold { get; set; }

        /// <summary>
        /// Gets or sets the store use.
        /// </summary>
        public bool StoreUse { get; set; }

        /// <summary>
        /// Gets or sets the teletrack.
        /// </summary>
        public bool Teletrack { get; set; }

        /// <summary>
        /// Gets or sets the terminated employee.
        /// </summary>
        public bool TerminatedEmployee { get; set; }

        /// <summary>
        /// Gets or sets the unreliable payer.
        /// </summary>
        public bool UnreliablePayer { get; set; }
    }

    /// <summary>
    /// Denial class.
    /// </summary>
    public class Denial
    {
        /// <summary>
        /// Gets or sets the denial code.
        /// </summary>
        public string DenialCode { get; set; }

        /// <summary>
        /// Gets or sets the denial reason.
        /// </summary>
        public string DenialReason { get; set; }
    }
}
