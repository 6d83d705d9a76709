/*
 * Identifies one subscription schedule aggregate by a single string Id, tagged
 * "SubscriptionSchedules" and sealed so derived types cannot override it.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Commands
{
    public class SubscriptionScheduleIdentifier : AggregateIdentifier
    {
        public SubscriptionScheduleIdentifier()
        {
        }
        /// <summary>
        /// Assigns id as given.
        /// </summary>
        public SubscriptionScheduleIdentifier(string id)
        {
            Id = id;
        }
        /// <summary>
        /// Identifier.
        /// </summary>
        [Identifier("SubscriptionSchedules")]
        public sealed override string Id { get; set; }
    }
}
