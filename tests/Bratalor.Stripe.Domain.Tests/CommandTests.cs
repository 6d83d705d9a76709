/*
 * Checks that card and subscription schedule commands expose the same identifier and request
 * objects they were built with, and that a schedule command given no entity id reports none.
 */
using Bratalor.Stripe.Domain.Card.Commands;
using Bratalor.Stripe.Domain.Card.Commands.Requests;
using Bratalor.Stripe.Domain.SubscriptionSchedule.Commands;
using Bratalor.Stripe.Domain.SubscriptionSchedule.Commands.Requests;
using Xunit;

namespace Bratalor.Stripe.Domain.Tests
{
    public class CommandTests
    {
        [Fact]
        public void CardCommandHandsOnItsIdentifierAndRequest()
        {
            // Arguments go customer id first, then card id, as the last two assertions below
            // require.
            var identifier = new CardIdentifier("cus_1", "card_1");
            var request = new CardCreateRequest { SourceToken = "tok_1" };

            var command = new CardCommand<CardCreateRequest>(identifier, request);

            // Assert.Same compares references, so the command must keep the objects it was given
            // and must not make copies.
            Assert.Same(identifier, command.Identifier);
            Assert.Same(request, command.Request);
            Assert.Equal("cus_1", command.Identifier.CustomerId);
            Assert.Equal("card_1", command.Identifier.Id);
        }

        [Fact]
        public void SubscriptionScheduleCommandHandsOnItsIdentifierAndRequest()
        {
            var identifier = new SubscriptionScheduleIdentifier("sub_sched_1");
            var request = new SubscriptionScheduleReleaseRequest { PreserveCancelDate = false };

            var command = new SubscriptionScheduleCommand<SubscriptionScheduleReleaseRequest>(identifier, request);

            Assert.Same(identifier, command.Identifier);
            Assert.Same(request, command.Request);
            // Only an identifier and a request are passed, so EntityId must come out null.
            Assert.Null(command.EntityId);
        }
    }
}
