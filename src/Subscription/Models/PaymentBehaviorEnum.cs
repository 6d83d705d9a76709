/*
 * Member names are snake_case, so ToString() returns those exact strings.
 */
namespace Bratalor.Stripe.Domain.Subscription.Models
{
    public enum PaymentBehaviorEnum
    {
        allow_incomplete,
        error_if_incomplete,
        pending_if_incomplete
    }
}
