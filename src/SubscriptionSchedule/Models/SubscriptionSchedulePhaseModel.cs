/*
 * Read model for one schedule phase. StartDate and EndDate are non-nullable, so every phase
 * carries both bounds, while TrialEnd is nullable. The coupon appears both as CouponId and as a
 * full CouponModel, and tax rates appear as full models. BillingCycleAnchor is a string here, not
 * a date as on SubscriptionModel.
 */
using System;
using System.Collections.Generic;
using Bratalor.Stripe.Domain.Coupon.Models;
using Bratalor.Stripe.Domain.Discount.Models;
using Bratalor.Stripe.Domain.TaxRate.Models;

namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Models
{
    public class SubscriptionSchedulePhaseModel
    {
        public decimal? ApplicationFeePercent { get; set; }
        public SubscriptionSchedulePhaseBillingThresholdsModel BillingThresholds { get; set; }
        public string BillingCycleAnchor { get; set; }
        public CouponModel Coupon { get; set; }
        public string CouponId { get; set; }
        public string CollectionMethod { get; set; }
        public string DefaultPaymentMethodId { get; set; }
        public IEnumerable<TaxRateModel> DefaultTaxRates { get; set; }
        public DateTime EndDate { get; set; }
        public IEnumerable<SubscriptionSchedulePhaseItemModel> Items { get; set; }
        public SubscriptionSchedulePhaseInvoiceSettingsModel InvoiceSettings { get; set; }
        public string ProrationBehavior { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime? TrialEnd { get; set; }
    }
}
