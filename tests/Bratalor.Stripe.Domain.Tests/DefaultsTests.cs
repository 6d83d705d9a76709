/*
 * Pins the values that fresh requests and queries start with, so a changed initializer on any of
 * them fails here.
 */
using Bratalor.Stripe.Domain.Account.Commands.Requests;
using Bratalor.Stripe.Domain.AccountLink.Commands.Requests;
using Bratalor.Stripe.Domain.Invoice.Queries;
using Bratalor.Stripe.Domain.Subscription.Commands.Requests;
using Bratalor.Stripe.Domain.Subscription.Models;
using Bratalor.Stripe.Domain.Subscription.Queries;
using Xunit;

namespace Bratalor.Stripe.Domain.Tests
{
    public class DefaultsTests
    {
        [Fact]
        public void RequestsAndQueriesStartWithTheirDocumentedDefaults()
        {
            // The weekly payout anchor defaults to a lowercase day name.
            Assert.Equal("friday", new AccountCreateRequest().PayoutsScheduleWeeklyAnchor);
            Assert.Equal("account_onboarding", new AccountLinkCreateRequest().Type);
            Assert.Equal(PaymentBehaviorEnum.error_if_incomplete, new SubscriptionCreateRequest().PaymentBehavior);
            Assert.Equal(1, new SubscriptionCreatePlanRequest().Quantity);
            // A subscription read by id leaves its schedule out unless the query asks for it.
            Assert.False(new SubscriptionGetByIdQuery().IncludeSubscriptionSchedule);

            var byId = new InvoiceGetByIdWithDetailsQuery();
            // All three flags must be true on both invoice detail queries; because of &&, a
            // failure does not say which flag was false.
            Assert.True(byId.IncludeCharge && byId.IncludeCustomer && byId.IncludeSubscription);
            var all = new InvoiceGetAllWithDetailsQuery();
            Assert.True(all.IncludeCharge && all.IncludeCustomer && all.IncludeSubscription);
        }
    }
}
