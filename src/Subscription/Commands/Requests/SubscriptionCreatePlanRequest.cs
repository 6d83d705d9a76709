/*
 * One plan line in a subscription request. PlanId is marked required, and Quantity starts at 1 in
 * the constructor, so a line that omits it keeps 1 instead of int's 0.
 */
using System.ComponentModel.DataAnnotations;

namespace Bratalor.Stripe.Domain.Subscription.Commands.Requests
{
    public class SubscriptionCreatePlanRequest : ISubscriptionRequest
    {
        public SubscriptionCreatePlanRequest()
        {
            Quantity = 1;
        }

        [Required]
        public string PlanId { get; set; }
        public int Quantity { get; set; }
    }
}
