/*
 * Identifier for a token aggregate. Id is its only key, is sealed against further overrides and is
 * tagged Tokens.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.Token.Commands
{
    public class TokenIdentifier : AggregateIdentifier
    {
        public TokenIdentifier()
        {
        }

        public TokenIdentifier(string id)
        {
            Id = id;
        }
        
        [Identifier("Tokens")]
        public sealed override string Id { get; set; }
    }
}
