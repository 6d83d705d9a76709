/*
 * Lookup of one subscription schedule by Id, tagged SubscriptionSchedules.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Queries
{
    public class SubscriptionScheduleGetByIdQuery
    {
        [Identifier("SubscriptionSchedules")]
        public string Id { get; set; }
    }
}
