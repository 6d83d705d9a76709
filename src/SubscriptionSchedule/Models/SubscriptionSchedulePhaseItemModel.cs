/*
 * One item in a schedule phase read model. It holds PlanId alongside the full Plan model, an
 * optional usage threshold, a nullable quantity and full tax rate models rather than ids.
 */
using System.Collections.Generic;
using Bratalor.Stripe.Domain.Plan.Models;
using Bratalor.Stripe.Domain.TaxRate.Commands.Requests;
using Bratalor.Stripe.Domain.TaxRate.Models;

namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Models
{
    public class SubscriptionSchedulePhaseItemModel
    {
        public string PlanId { get; set; }
        public SubscriptionSchedulePhaseItemBillingThresholdsModel BillingThresholds { get; set; }
        public PlanModel Plan { get; set; }
        public int? Quantity { get; set; }
        public IEnumerable<TaxRateModel> TaxRates { get; set; }
    }
}
