/*
 * A request that applies a discount to a customer, carrying only the coupon id.
 */
using ZettaVision.CloudCore.Domain.Requests;

namespace Bratalor.Stripe.Domain.Customer.Commands.Requests
{
    public class CustomerSetDiscountRequest : ICustomerRequest, IAggregateRequest
    {
        public string CouponId { get; set; }
    }
}
