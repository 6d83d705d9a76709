/*
 * Pairs a token identifier with a request; T is constrained to ITokenRequest types.
 */
using ZettaVision.CloudCore.Domain;
using Bratalor.Stripe.Domain.Token.Commands.Requests;

namespace Bratalor.Stripe.Domain.Token.Commands
{
    public class TokenCommand<T> : AggregateCommand<TokenIdentifier, T>
        where T : ITokenRequest
    {
        public TokenCommand(TokenIdentifier identifier, T request)
            : base(identifier, request)
        {
        }
    }
}
