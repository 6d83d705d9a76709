/*
 * Fetches one account model for an AccountGetByIdQuery. The token defaults to
 * CancellationToken.None, so callers may omit it.
 */
using System.Threading;
using System.Threading.Tasks;
using Bratalor.Stripe.Domain.Account.Models;
using Bratalor.Stripe.Domain.Account.Queries;

namespace Bratalor.Stripe.Domain.Account.Infrastructure
{
    public interface IAccountReader
    {
        Task<AccountModel> HandleAsync(AccountGetByIdQuery query, CancellationToken cancellationToken = default(CancellationToken));
    }
}
