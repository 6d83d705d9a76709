using ZettaVision.CloudCore.Domain.Requests;

namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Commands.Requests
{
    /// <summary>
    /// Cancels a subscription schedule and its associated subscription immediately (if the subscription schedule
    /// has an active subscription).  A subscription schedule can only be canceled if its status is not_started or
    /// active.  Otherwise, this request returns an error.  Once canceled, future subscription schedule actions
    /// cannot be performed on this subscription schedule.
    /// </summary>
    public class SubscriptionScheduleCancelRequest : ISubscriptionScheduleRequest
    {

        /// <summary>
        /// If the subscription schedule is active, indicates if a final invoice will be generated that contains
        /// any un-invoiced metered usage and new/pending proration invoice items.  Defaults to true.
        /// </summary>
        public bool? InvoiceNow { get; set; }

        /// <summary>
        /// If the subscription schedule is active, indicates if the cancelation should account for all pending
        /// invoice items, including those related to prorations, in the final invoice.  When false, pending
        /// invoice items will be removed (deleted) prior to canceling the subscription schedule.  Defaults to true.
        /// </summary>
        public bool? Prorate { get; set; }
    }
}
