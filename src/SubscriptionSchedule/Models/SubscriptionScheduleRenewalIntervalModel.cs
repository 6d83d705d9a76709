/*
 * Renewal interval made of an interval string and a non-nullable integer Length.
 */
namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Models
{
    public class SubscriptionScheduleRenewalIntervalModel
    {
        public string Interval { get; set; }
        public int Length { get; set; }
    }
}
