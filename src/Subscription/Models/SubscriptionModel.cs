/*
 * Read model for one subscription. It groups the customer id, status string, item models, default
 * tax rate models, discount and the billing and trial dates. Nearly every date is nullable, so an
 * unset moment stays null rather than DateTime.MinValue. The schedule appears twice: as an id and
 * as a full model.
 */
using System;
using System.Collections.Generic;
using Bratalor.Stripe.Domain.Discount.Models;
using Bratalor.Stripe.Domain.SubscriptionSchedule.Models;
using Bratalor.Stripe.Domain.TaxRate.Models;

namespace Bratalor.Stripe.Domain.Subscription.Models
{
    public class SubscriptionModel
    {
        public string Id { get; set; }
        public string CustomerId { get; set; }
        public IEnumerable<TaxRateModel> DefaultTaxRates { get; set; }
        public string Status { get; set; }
        public DateTime? Start { get; set; }
        public Dictionary<string, string> Metadata { get; set; }
        public bool LiveMode { get; set; }
        public IEnumerable<SubscriptionItemModel> Items { get; set; }
        public DateTime? EndedAt { get; set; }
        public DateTime? TrialEnd { get; set; }
        public int? DaysUntilDue { get; set; }
        public DateTime? CurrentPeriodStart { get; set; }
        public DateTime? CurrentPeriodEnd { get; set; }
        public DateTime? CreatedDate { get; set; }
        public DateTime? CanceledAt { get; set; }
        /// <summary>
        /// Plain bool, so it reads false whenever no value was assigned.
        /// </summary>
        public bool CancelAtPeriodEnd { get; set; }
        public DateTime? BillingCycleAnchor { get; set; }
        /// <summary>
        /// Decimal keeps fractional percentages exact; null means no fee percent was given.
        /// </summary>
        public decimal? ApplicationFeePercent { get; set; }
        public DateTime? TrialStart { get; set; }
        public DiscountModel Discount { get; set; }
        /// <summary>
        /// ScheduleId can be set while Schedule stays null, so check Schedule before reading its
        /// fields.
        /// </summary>
        public string ScheduleId { get; set; }
        public SubscriptionScheduleModel Schedule { get; set; }
        public DateTime? AsOf { get; set; }
        public string LatestInvoiceId { get; set; }
    }
}
