/*
 * Uses reflection to read IdentifierAttribute and check that each identifier class and its
 * matching by-id query tag the same properties with the same collection names.
 */
using System;
using System.Reflection;
using Bratalor.Stripe.Domain.Account.Commands;
using Bratalor.Stripe.Domain.Account.Queries;
using Bratalor.Stripe.Domain.Card.Commands;
using Bratalor.Stripe.Domain.Card.Queries;
using ZettaVision.CloudCore.Domain;
using Xunit;

namespace Bratalor.Stripe.Domain.Tests
{
    public class IdentifierTests
    {
        /// <summary>
        /// Throws a NullReferenceException, and so fails the test, if the property is missing or
        /// has no IdentifierAttribute.
        /// </summary>
        private static string Collection(Type type, string property)
        {
            return type.GetProperty(property).GetCustomAttribute<IdentifierAttribute>().Name;
        }

        [Fact]
        public void IdentifiersAndByIdQueriesNameTheSameCollections()
        {
            // For an override of the abstract base Id, the getter is final only when the override
            // is sealed.
            Assert.True(typeof(AccountIdentifier).GetProperty("Id").GetMethod.IsFinal);
            Assert.Equal("Accounts", Collection(typeof(AccountIdentifier), "Id"));
            Assert.Equal("Accounts", Collection(typeof(AccountGetByIdQuery), "Id"));

            // A card identifier tags two properties: the owning customer's collection on
            // CustomerId and the card collection on Id.
            Assert.Equal("Customers", Collection(typeof(CardIdentifier), "CustomerId"));
            Assert.Equal("Cards", Collection(typeof(CardIdentifier), "Id"));
            Assert.Equal("Customers", Collection(typeof(CardGetByIdQuery), "CustomerId"));
            Assert.Equal("Cards", Collection(typeof(CardGetByIdQuery), "Id"));
        }
    }
}
