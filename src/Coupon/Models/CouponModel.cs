/*
 * Coupon data: a fixed AmountOff in Currency or a PercentOff, with a Duration and an optional
 * month count. Both discount fields are nullable, so either may be absent.
 */
using System;

namespace Bratalor.Stripe.Domain.Coupon.Models
{
    public class CouponModel
    {
        public string Id { get; set; }
        public int? AmountOff { get; set; }
        public string Currency { get; set; }
        public string Duration { get; set; }
        public int? DurationInMonths { get; set; }
        public DateTime CreatedDate { get; set; }
        public string Name { get; set; }
        public decimal? PercentOff { get; set; }
        public DateTime? AsOf { get; set; }
    }
}
