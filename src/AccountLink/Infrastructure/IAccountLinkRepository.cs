/*
 * Creates an account link from a command carrying an AccountLinkCreateRequest. It returns the
 * link's model, which holds the URL and ExpiresAt.
 */
using System.Threading;
using System.Threading.Tasks;
using Bratalor.Stripe.Domain.AccountLink.Commands;
using Bratalor.Stripe.Domain.AccountLink.Commands.Requests;
using Bratalor.Stripe.Domain.AccountLink.Models;

namespace Bratalor.Stripe.Domain.AccountLink.Infrastructure
{
    public interface IAccountLinkRepository
    {
        Task<AccountLinkModel> HandleAsync(AccountLinkCommand<AccountLinkCreateRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
