using System.Linq;
using Bratalor.Stripe.Domain.SubscriptionSchedule.Models;
using Bratalor.Stripe.Domain.TaxRate.Models;

namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Mappers
{
    /// <summary>
    /// Provides a static set of methods for mapping between models within this domain.
    /// </summary>
    public static class SubscriptionScheduleDomainMapper
    {
        /// <summary>
        /// Maps a phase model.
        /// </summary>
        /// <param name="phase">Phase model to map.</param>
        public static SubscriptionSchedulePhaseOptionsModel Map(SubscriptionSchedulePhaseModel phase)
        {
            // Determine whether we have a phase to map. If not, exit this method.
            if (phase == null) return null;
            // Return the mapped result.
            return new SubscriptionSchedulePhaseOptionsModel
            {
                ApplicationFeePercent = phase.ApplicationFeePercent,
                BillingThresholds = Map(phase.BillingThresholds),
                CollectionMethod = phase.CollectionMethod,
                CouponId = phase.CouponId,
                DefaultPaymentMethodId = phase.DefaultPaymentMethodId,
                DefaultTaxRateIds = phase.DefaultTaxRates?.Select(r => r.Id).ToList(),
                EndDate = phase.EndDate,
                InvoiceSettings = Map(phase.InvoiceSettings),
                Iterations = null,
                Items = phase.Items?.Select(i => Map(i)),
                ProrationBehavior = phase.ProrationBehavior,
                StartDate = phase.StartDate,
                Trial = phase.TrialEnd.HasValue,
                TrialEnd = phase.TrialEnd
            };
        }

        /// <summary>
        /// Maps a phase item model.
        /// </summary>
        /// <param name="phaseItem">Phase item model to map.</param>
        public static SubscriptionSchedulePhaseItemOptionsModel Map(SubscriptionSchedulePhaseItemModel phaseItem)
        {
            // Determine whether we have a phase item to map. If not, exit this method.
            if (phaseItem == null) return null;
            // Return the mapped result.
            return new SubscriptionSchedulePhaseItemOptionsModel
            {
                PlanId = phaseItem.PlanId,
                BillingThresholds = Map(phaseItem.BillingThresholds),
                Quantity = phaseItem.Quantity,
                TaxRateIds = phaseItem.TaxRates?.Select(r => r.Id)
            };
        }

        /// <summary>
        /// Maps the phase items' billing thresholds model.
        /// </summary>
        /// <param name="phaseItemBillingThresholds">Phase item billing thresholds model to map.</param>
        public static SubscriptionSchedulePhaseItemBillingThresholdsOptionsModel Map(SubscriptionSchedulePhaseItemBillingThresholdsModel phaseItemBillingThresholds)
        {
            // Determine whether we have a phase item billing thresholds model to map. If not, exit this method.
            if (phaseItemBillingThresholds == null) return null;
            // Return the mapped result.
            return new SubscriptionSchedulePhaseItemBillingThresholdsOptionsModel
            {
                UsageGte = phaseItemBillingThresholds.UsageGte
            };
        }

        /// <summary>
        /// Maps the phase invoice settings.
        /// </summary>
        /// <param name="phaseInvoiceSettings">Phase invoice settings to map.</param>
        public static SubscriptionScheduleInvoiceSettingsOptionsModel Map(SubscriptionSchedulePhaseInvoiceSettingsModel phaseInvoiceSettings)
        {
            // Determine whether we have a phase invoice settings model to map. If not, exit this method.
            if (phaseInvoiceSettings == null) return null;
            // Return the mapped result.
            return new SubscriptionScheduleInvoiceSettingsOptionsModel
            {
                DaysUntilDue = phaseInvoiceSettings.DaysUntilDue
            };
        }

        /// <summary>
        /// Maps a phase billing thresholds model.
        /// </summary>
        /// <param name="phaseBillingThresholds">Phase billing thresholds model to map.</param>
        public static SubscriptionSchedulePhaseBillingThresholdsOptionsModel Map(SubscriptionSchedulePhaseBillingThresholdsModel phaseBillingThresholds)
        {
            // Determine whether we have a phase billing thresholds model to map. If not, exit this method.
            if (phaseBillingThresholds == null) return null;
            // Return the mapped result.
            return new SubscriptionSchedulePhaseBillingThresholdsOptionsModel
            {
                AmountGte = phaseBillingThresholds.AmountGte,
                ResetBillingCycleAnchor = phaseBillingThresholds.ResetBillingCycleAnchor
            };
        }
    }
}
