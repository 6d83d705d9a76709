using ZettaVision.CloudCore.Domain.Requests;

namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Commands.Requests
{
    /// <summary>
    /// Creates a new subscription schedule object.  Each customer can have up to 500 active or scheduled
    /// subscriptions.
    /// </summary>
    public class SubscriptionScheduleCreateRequest : ISubscriptionScheduleRequest
    {
        /// <summary>
        /// Indicates the identifier of the subscription (if applicable) that is to be placed under the schedule's
        /// control.
        /// </summary>
        public string SubscriptionId { get; set; }
    }
}
