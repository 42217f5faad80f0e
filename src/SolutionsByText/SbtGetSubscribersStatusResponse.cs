/*
 * Gives the shape of a subscriber status lookup response. An outer wrapper holds a result object,
 * which has a success flag, an error code, a message and an array of per-subscriber status
 * entries.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.SolutionsByText
{
    public class SbtGetSubscribersStatusResponseModel
    {
        public SbtGetSubscribersStatusResultModel GetSubscribersStatusResult { get; set; }
    }

    public class SbtGetSubscribersStatusResultModel
    {
        public bool Result { get; set; }

        public int ErrorCode { get; set; }

        public string Message { get; set; }

        public SbtSubscriberStatusModel[] Response { get; set; }
    }
}
