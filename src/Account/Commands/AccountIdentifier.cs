/*
 * Wraps an account's string Id as the identifier carried by AccountCommand, tagged "Accounts".
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.Account.Commands
{
    public class AccountIdentifier : AggregateIdentifier
    {
        /// <summary>
        /// Leaves Id null until a caller assigns it.
        /// </summary>
        public AccountIdentifier()
        {
        }

        public AccountIdentifier(string id)
        {
            Id = id;
        }

        /// <summary>
        /// Sealed, so subclasses cannot override Id or drop its attribute.
        /// </summary>
        [Identifier("Accounts")]
        public sealed override string Id { get; set; }
    }
}
