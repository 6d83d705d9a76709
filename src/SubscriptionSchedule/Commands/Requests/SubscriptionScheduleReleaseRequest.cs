using ZettaVision.CloudCore.Domain.Requests;

namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Commands.Requests
{
    /// <summary>
    /// Releases a subscription schedule, causing the underlying subscription to be decoupled and no longer managed by
    /// the subscription schedule.  A subscription schedule can only be released if its status is not_started or active.
    /// Otherwise, this request returns an error.  Once released, future subscription schedule action cannot be
    /// performed on this subscription schedule.
    /// </summary>
    public class SubscriptionScheduleReleaseRequest : ISubscriptionScheduleRequest
    {
        /// <summary>
        /// Indicates if the subscription should preserve the canceled date, when the subscription schedule itself is
        /// canceled.  If false, the subscription will be immediately canceled.  Note that if a final invoice is
        /// generated as a result of releasing the subscription schedule immediately, the canceled date of the
        /// subscription is preserved regardless of this request value.  Defaults to true.
        /// </summary>
        public bool? PreserveCancelDate { get; set; }
    }
}
