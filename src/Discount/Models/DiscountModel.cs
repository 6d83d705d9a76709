/*
 * A discount applied through a coupon to a customer or a subscription, with an optional start and
 * end. Either id may be null.
 */
using System;

using Bratalor.Stripe.Domain.Coupon.Models;

namespace Bratalor.Stripe.Domain.Discount.Models
{
    public class DiscountModel
    {
        public CouponModel Coupon { get; set; }
        public string CustomerId { get; set; }
        public DateTime? End { get; set; }
        public DateTime? Start { get; set; }
        public string SubscriptionId { get; set; }
        public DateTime? AsOf { get; set; }
    }
}
