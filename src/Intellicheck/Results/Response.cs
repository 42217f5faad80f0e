/*
 * Models a combined validation result in which ValidationResults holds three sections, iqps,
 * idcheck and facial. Each section is a success/result/message wrapper around its own data object.
 * The root and every wrapper create their nested objects in initializers, so a newly built tree
 * has no null branches until input or code replaces them. Most booleans, strings and counters
 * default to false, empty or zero, so a field missing from the input reads as that default, while
 * an explicit JSON null still sets null. A few numeric fields, such as scores and coordinates,
 * have no default and start null.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.Intellicheck.Results
{
    /// <summary>
    /// Facial section wrapper; data starts as an empty facial_Data, so its fields can be read
    /// without a null check unless input sets data to null.
    /// </summary>
    public class facial
    {
        public bool? success { get; set; } = false;
        public bool? result { get; set; } = false;
        public string? message { get; set; } = string.Empty;
        public facial_Data? data { get; set; } = new facial_Data();
    }

    public class facial_Data
    {
        /// <summary>
        /// matchScore is decimal while matchProbability and livenessScore are double; all three
        /// start null, so an absent score stays distinguishable from zero.
        /// </summary>
        public decimal? matchScore { get; set; }
        public string? matched { get; set; } = string.Empty;
        public double? matchProbability { get; set; }
        public bool? isLive { get; set; } = false;
        public double? livenessScore { get; set; }
        /// <summary>
        /// livenessProbability is held as text, unlike the numeric livenessScore above.
        /// </summary>
        public string? livenessProbability { get; set; } = string.Empty;
        public string? requestParameter { get; set; } = string.Empty;
        public string? responseStatusCode { get; set; } = string.Empty;
        public string? errorMessage { get; set; } = string.Empty;
        public string? photoFace { get; set; } = string.Empty;
    }

    /// <summary>
    /// None of these properties carry a JsonProperty attribute, so serialization writes their names
    /// exactly as spelled, snake_case and uppercase forms such as ISP, ASN and VOIP included.
    /// </summary>
    public class fraud_Details
    {
        public string? message { get; set; } = string.Empty;
        public bool? success { get; set; } = false;
        public bool? proxy { get; set; } = false;
        public string? ISP { get; set; } = string.Empty;
        public string? organization { get; set; } = string.Empty;
        public int? ASN { get; set; } = 0;
        public string? host { get; set; } = string.Empty;
        public string? country_code { get; set; } = string.Empty;
        public string? city { get; set; } = string.Empty;
        public string? region { get; set; } = string.Empty;
        public bool? is_crawler { get; set; } = false;
        /// <summary>
        /// latitude and longitude have no default and stay null when absent, unlike most of their
        /// neighbours here.
        /// </summary>
        public float? latitude { get; set; }
        public float? longitude { get; set; }
        public string? connection_type { get; set; } = string.Empty;
        public string? timezone { get; set; } = string.Empty;
        public bool? vpn { get; set; } = false;
        public bool? tor { get; set; } = false;
        public bool? active_vpn { get; set; } = false;
        public bool? active_tor { get; set; } = false;
        public string? abuse_velocity { get; set; } = string.Empty;
        public bool? bot_status { get; set; } = false;
        public bool? mobile { get; set; } = false;
        /// <summary>
        /// recent_abuse and reasons start null, so reasons must be checked before it is iterated.
        /// </summary>
        public bool? recent_abuse { get; set; }
        public string[]? reasons { get; set; }
        /// <summary>
        /// fraud_score and fraud_chance are integers defaulting to 0, so a missing score cannot be
        /// told apart from a real zero.
        /// </summary>
        public int? fraud_score { get; set; } = 0;
        public string? operating_system { get; set; } = string.Empty;
        public string? browser { get; set; } = string.Empty;
        public string? device_model { get; set; } = string.Empty;
        public string? device_brand { get; set; } = string.Empty;
        public string? request_id { get; set; } = string.Empty;
        public string? formatted { get; set; } = string.Empty;
        public string? local_format { get; set; } = string.Empty;
        public bool? valid { get; set; } = false;
        public bool? VOIP { get; set; } = false;
        public bool? prepaid { get; set; } = false;
        public bool? risky { get; set; } = false;
        public bool? active { get; set; } = false;
        public string? carrier { get; set; } = string.Empty;
        public string? line_type { get; set; } = string.Empty;
        public string? country { get; set; } = string.Empty;
        public string? zip_code { get; set; } = string.Empty;
        public string? dialing_code { get; set; } = string.Empty;
        public int? fraud_chance { get; set; } = 0;
        public string? device_id { get; set; } = string.Empty;
        public bool? unique { get; set; } = false;
        public int? time { get; set; } = 0;
        public string? ip_address { get; set; } = string.Empty;
        public string? brand { get; set; } = string.Empty;
        public string? model { get; set; } = string.Empty;
        public string? first_seen { get; set; } = string.Empty;
        public string? last_seen { get; set; } = string.Empty;
    }

    /// <summary>
    /// idcheck section wrapper; data starts as an empty idcheck_Data.
    /// </summary>
    public class idcheck
    {
        public bool? success { get; set; } = false;
        public bool? result { get; set; } = false;
        public string? message { get; set; } = string.Empty;
        public idcheck_Data? data { get; set; } = new idcheck_Data();
    }

    /// <summary>
    /// Identity document fields; dates, heights and weights are kept as strings as received, with
    /// no parsing or unit conversion here.
    /// </summary>
    public class idcheck_Data
    {
        public string? processResult { get; set; } = string.Empty;
        public string? extendedResultCode { get; set; } = string.Empty;
        public string? firstName { get; set; } = string.Empty;
        public string? middleName { get; set; } = string.Empty;
        public string? lastName { get; set; } = string.Empty;
        public string? address1 { get; set; } = string.Empty;
        public string? address2 { get; set; } = string.Empty;
        public string? city { get; set; } = string.Empty;
        public  string? state { get; set; } = string.Empty;
        public string? postalCode { get; set; } = string.Empty;
        public string? dateOfBirth { get; set; } = string.Empty;
        /// <summary>
        /// age defaults to 0, so a missing age reads as zero rather than null.
        /// </summary>
        public int? age { get; set; } = 0 ;
        public string? heightCentimeters { get; set; } = string.Empty;
        public string? heightFeetInches { get; set; } = string.Empty;
        public string? weightKilograms { get; set; } = string.Empty;
        public string? weightPounds { get; set; } = string.Empty;
        public string? eyeColor { get; set; } = string.Empty;
        public string? hairColor { get; set; } = string.Empty;
        public string? gender { get; set; } = string.Empty;
        public string? socialSecurity { get; set; } = string.Empty;
        public string? mediaType { get; set; } = string.Empty;
        public int? uniqueID { get; set; } = 0;
        public bool? testCard { get; set; } = false;
        public string? dlidNumberRaw { get; set; } = string.Empty;
        public string? dlidNumberFormatted { get; set; } = string.Empty;
        public string? restrictions { get; set; } = string.Empty;
        public string? endorsements { get; set; } = string.Empty;
        public string? driverClass { get; set; } = string.Empty;
        public string? organDonor { get; set; } = string.Empty;
        public string? expirationDate { get; set; } = string.Empty;
        /// <summary>
        /// expired is an integer, while isDuplicate and isRealID are held as strings rather than
        /// booleans.
        /// </summary>
        public int? expired { get; set; } = 0;
        public string? issueDate { get; set; } = string.Empty;
        public string? issuingJurisdictionCvt { get; set; } = string.Empty;
        public string? issuingJurisdictionAbbrv { get; set; } = string.Empty;
        public string? isDuplicate { get; set; } = string.Empty;
        public string? duplicateDate { get; set; } = string.Empty;
        public string? docType { get; set; } = string.Empty;
        public string? docCategory { get; set; } = string.Empty;
        public string? isRealID { get; set; } = string.Empty;
    }

    /// <summary>
    /// iqps section wrapper; its data is an ipqs_Data created up front.
    /// </summary>
    public class iqps
    {
        public bool? success { get; set; } = false;
        public bool? result { get; set; } = false;
        public string? message { get; set; } = string.Empty;
        public ipqs_Data? data { get; set; } = new ipqs_Data();
    }

    /// <summary>
    /// fraudScore here is a string that starts null, whereas fraudDetails.fraud_score is an int
    /// defaulting to 0; these are separate fields and nothing here keeps them in step.
    /// </summary>
    public class ipqs_Data
    {
        public string? fraudScore { get; set; }
        public fraud_Details? fraudDetails { get; set; } = new fraud_Details();
    }

    /// <summary>
    /// Root of the result tree; all three sections are created by property initializers, so new
    /// ValidationResults() already has every section and data object present.
    /// </summary>
    public class ValidationResults
    {
        public iqps? iqps { get; set; } = new iqps();
        public idcheck? idcheck { get; set; } = new idcheck();
        public facial? facial { get; set; } = new facial();
    }

}
