/*
 * Request to apply a coupon, given by id, to a subscription, together with a proration behavior.
 */
namespace Bratalor.Stripe.Domain.Subscription.Commands.Requests
{
    public class SubscriptionSetDiscountRequest : ISubscriptionRequest
    {
        public string CouponId { get; set; }

        public string ProrationBehavior { get; set; }
    }
}
