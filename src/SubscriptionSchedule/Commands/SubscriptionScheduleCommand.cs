using Bratalor.Stripe.Domain.SubscriptionSchedule.Commands.Requests;
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Commands
{
    /// <summary>
    /// Stripe attributes the aggregate for a subscription schedule under the 'subscription_schedule' element of the request URL.
    /// This may be a little confusing but needs to be considered when interpretting the Stripe API.  For example, in the
    /// cURL command: 'curl https://api.stripe.com/v1/subscription_schedules/sub_sched_CMzYPsnizYoFbz/release -u {KEY}', and
    /// specifically '/v1/subscription_schedules/sub_sched_CMzYPsnizYoFbz', 'subscription_schedule' is the aggregate for subscription
    /// schedule with an id of 'sub_' and 'sub_sched_CMzYPsnizYoFbz' is a child entity.
    /// </summary>
    public class SubscriptionScheduleCommand<T> : AggregateCommand<SubscriptionScheduleIdentifier, T>
        where T : ISubscriptionScheduleRequest
    {
        /// <summary>
        /// The third argument to the base constructor is passed as null here, unlike the other
        /// aggregate commands, which pass only the identifier and the request. The identifier
        /// carries the schedule id that the request is applied to.
        /// </summary>
        public SubscriptionScheduleCommand(SubscriptionScheduleIdentifier identifier, T request) : base(identifier, request, null)
        {
        }
    }
}
