/*
 * Runs DataAnnotations validation over requests and queries. Each test checks that a given
 * instance yields exactly one failure and that the failure names the expected member.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Bratalor.Stripe.Domain.Account.Commands.Requests;
using Bratalor.Stripe.Domain.AccountLink.Commands.Requests;
using Bratalor.Stripe.Domain.Card.Queries;
using Xunit;

namespace Bratalor.Stripe.Domain.Tests
{
    public class ValidationTests
    {
        /// <summary>
        /// Collects every failure, with all property attributes checked. The bool result is ignored
        /// because an empty list already means the instance is valid.
        /// </summary>
        private static List<ValidationResult> Validate(object instance)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(instance, new ValidationContext(instance), results, validateAllProperties: true);
            return results;
        }

        [Fact]
        public void AccountCreateRequestWithoutIndividualFailsNamingIt()
        {
            // A bare request must fail on Individual alone, and the failure must name that member.
            var error = Assert.Single(Validate(new AccountCreateRequest()));

            Assert.Equal(nameof(AccountCreateRequest.Individual), error.MemberNames.Single());
        }

        [Fact]
        public void AccountLinkCreateRequestPassesWithItsDefaultTypeAndFailsWithoutIt()
        {
            // These three values plus the default Type must be enough to pass.
            var request = new AccountLinkCreateRequest
            {
                AccountId = "acct_1",
                RefreshUrl = "https://example.com/refresh",
                ReturnUrl = "https://example.com/return"
            };
            Assert.Empty(Validate(request));

            // With Type set to an empty string, the request must now fail on Type alone.
            request.Type = "";

            var error = Assert.Single(Validate(request));
            Assert.Equal(nameof(AccountLinkCreateRequest.Type), error.MemberNames.Single());
        }

        [Fact]
        public void CardGetAllQueryWithoutCustomerIdFails()
        {
            // Listing cards needs a customer id, so a bare query must fail on CustomerId alone.
            var error = Assert.Single(Validate(new CardGetAllQuery()));

            Assert.Equal(nameof(CardGetAllQuery.CustomerId), error.MemberNames.Single());
        }
    }
}
