/*
 * Checks that SubscriptionScheduleDomainMapper.Map turns a read phase into a change phase. Scalars
 * are copied, nested thresholds and invoice settings are mapped, tax rate models become their ids,
 * and Trial comes from whether TrialEnd is set. Null or missing parts come out null and never as
 * defaults or empty collections.
 */
using System;
using System.Linq;
using Bratalor.Stripe.Domain.SubscriptionSchedule.Mappers;
using Bratalor.Stripe.Domain.SubscriptionSchedule.Models;
using Bratalor.Stripe.Domain.TaxRate.Models;
using Xunit;

namespace Bratalor.Stripe.Domain.Tests
{
    public class SubscriptionScheduleDomainMapperTests
    {
        [Fact]
        public void FullPhaseMapsFieldByField()
        {
            // Every field the mapper reads is set, so a field the mapper drops shows up as a
            // failed assertion.
            var phase = new SubscriptionSchedulePhaseModel
            {
                ApplicationFeePercent = 2.5m,
                BillingThresholds = new SubscriptionSchedulePhaseBillingThresholdsModel { AmountGte = 500, ResetBillingCycleAnchor = true },
                CollectionMethod = "send_invoice",
                CouponId = "coupon_1",
                DefaultPaymentMethodId = "pm_1",
                DefaultTaxRates = new[] { new TaxRateModel { Id = "txr_1" }, new TaxRateModel { Id = "txr_2" } },
                StartDate = new DateTime(2027, 1, 1),
                EndDate = new DateTime(2027, 6, 1),
                InvoiceSettings = new SubscriptionSchedulePhaseInvoiceSettingsModel { DaysUntilDue = 30 },
                Items = new[]
                {
                    new SubscriptionSchedulePhaseItemModel
                    {
                        PlanId = "plan_1",
                        Quantity = 3,
                        BillingThresholds = new SubscriptionSchedulePhaseItemBillingThresholdsModel { UsageGte = 100 },
                        TaxRates = new[] { new TaxRateModel { Id = "txr_3" } }
                    }
                },
                ProrationBehavior = "none",
                TrialEnd = new DateTime(2027, 1, 15)
            };

            var mapped = SubscriptionScheduleDomainMapper.Map(phase);

            Assert.Equal(2.5m, mapped.ApplicationFeePercent);
            Assert.Equal(500, mapped.BillingThresholds.AmountGte);
            Assert.True(mapped.BillingThresholds.ResetBillingCycleAnchor);
            Assert.Equal("send_invoice", mapped.CollectionMethod);
            Assert.Equal("coupon_1", mapped.CouponId);
            Assert.Equal("pm_1", mapped.DefaultPaymentMethodId);
            // Tax rate models are reduced to their ids and keep the input order: txr_1, then
            // txr_2.
            Assert.Equal(new[] { "txr_1", "txr_2" }, mapped.DefaultTaxRateIds);
            Assert.Equal(new DateTime(2027, 1, 1), mapped.StartDate);
            Assert.Equal(new DateTime(2027, 6, 1), mapped.EndDate);
            Assert.Equal(30, mapped.InvoiceSettings.DaysUntilDue);
            // Iterations is not set on the source phase, so it must stay null even though every
            // other field is set.
            Assert.Null(mapped.Iterations);
            Assert.Equal("none", mapped.ProrationBehavior);
            // Trial is true here because TrialEnd has a value.
            Assert.True(mapped.Trial);
            Assert.Equal(new DateTime(2027, 1, 15), mapped.TrialEnd);
            var item = Assert.Single(mapped.Items);
            Assert.Equal("plan_1", item.PlanId);
            Assert.Equal(3, item.Quantity);
            Assert.Equal(100, item.BillingThresholds.UsageGte);
            // Item tax rates are reduced to ids in the same way as the phase defaults.
            Assert.Equal(new[] { "txr_3" }, item.TaxRateIds);
        }

        [Fact]
        public void MissingPartsMapToNullAndNoTrialEndMeansNoTrial()
        {
            // A null phase must map to null without throwing; the cast picks the phase overload of
            // Map.
            Assert.Null(SubscriptionScheduleDomainMapper.Map((SubscriptionSchedulePhaseModel)null));

            // This phase carries only one bare item, so every optional part is absent.
            var mapped = SubscriptionScheduleDomainMapper.Map(new SubscriptionSchedulePhaseModel
            {
                Items = new[] { new SubscriptionSchedulePhaseItemModel { PlanId = "plan_1" } }
            });

            // With no TrialEnd, Trial is false and TrialEnd stays null.
            Assert.False(mapped.Trial);
            Assert.Null(mapped.TrialEnd);
            Assert.Null(mapped.BillingThresholds);
            Assert.Null(mapped.InvoiceSettings);
            Assert.Null(mapped.DefaultTaxRateIds);
            var item = mapped.Items.Single();
            Assert.Null(item.BillingThresholds);
            Assert.Null(item.TaxRateIds);
            // An item with no quantity maps Quantity to null, not to zero.
            Assert.Null(item.Quantity);
            // A phase with no items maps Items to null, not to an empty collection.
            Assert.Null(SubscriptionScheduleDomainMapper.Map(new SubscriptionSchedulePhaseModel()).Items);
        }
    }
}
