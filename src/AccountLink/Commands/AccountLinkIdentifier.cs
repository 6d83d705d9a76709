/*
 * Wraps an account link's string Id, tagged "AccountLinks", for use in AccountLinkCommand.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.AccountLink.Commands
{
    public class AccountLinkIdentifier : AggregateIdentifier
    {
        /// <summary>
        /// Leaves Id null until it is assigned.
        /// </summary>
        public AccountLinkIdentifier()
        {
        }

        public AccountLinkIdentifier(string id)
        {
            Id = id;
        }

        [Identifier("AccountLinks")]
        public sealed override string Id { get; set; }
    }
}
