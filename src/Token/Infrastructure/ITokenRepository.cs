/*
 * Creates a token from a command carrying a TokenCreateRequest and returns its TokenModel.
 * Creation is the only token write declared.
 */
using System.Threading;
using System.Threading.Tasks;
using Bratalor.Stripe.Domain.Token.Commands;
using Bratalor.Stripe.Domain.Token.Commands.Requests;
using Bratalor.Stripe.Domain.Token.Models;

namespace Bratalor.Stripe.Domain.Token.Infrastructure
{
    public interface ITokenRepository
    {
        Task<TokenModel> HandleAsync(TokenCommand<TokenCreateRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
