/*
 * Fetches one token by id. No paged list read is declared for tokens.
 */
using System.Threading;
using System.Threading.Tasks;
using Bratalor.Stripe.Domain.Token.Models;
using Bratalor.Stripe.Domain.Token.Queries;

namespace Bratalor.Stripe.Domain.Token.Infrastructure
{
    public interface ITokenReader
    {
        Task<TokenModel> HandleAsync(TokenGetByIdQuery query,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
