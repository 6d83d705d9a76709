/*
 * Options form of a schedule phase, in which nearly every field is nullable so a caller can leave
 * it unset. Unlike the read model, it adds Iterations and Trial, makes the start and end dates
 * optional, and refers to the coupon and tax rates by id only.
 */
using System;
using System.Collections.Generic;

namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Models
{
    public class SubscriptionSchedulePhaseOptionsModel
    {
        public decimal? ApplicationFeePercent { get; set; }
        public SubscriptionSchedulePhaseBillingThresholdsOptionsModel BillingThresholds { get; set; }
        public string CollectionMethod { get; set; }
        public string CouponId { get; set; }
        public string DefaultPaymentMethodId { get; set; }
        public IEnumerable<string> DefaultTaxRateIds { get; set; }
        public DateTime? EndDate { get; set; }
        public SubscriptionScheduleInvoiceSettingsOptionsModel InvoiceSettings { get; set; }
        public int? Iterations { get; set; }
        public IEnumerable<SubscriptionSchedulePhaseItemOptionsModel> Items { get; set; }
        public string ProrationBehavior { get; set; }
        public DateTime? StartDate { get; set; }
        public bool? Trial { get; set; }
        public DateTime? TrialEnd { get; set; }
    }
}
