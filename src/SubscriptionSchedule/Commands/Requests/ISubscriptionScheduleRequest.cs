namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Commands.Requests
{
    /// <summary>
    /// Marks a request that SubscriptionScheduleCommand accepts, so it can only be sent to a subscription schedule.
    /// </summary>
    public interface ISubscriptionScheduleRequest
    {
    }
}
