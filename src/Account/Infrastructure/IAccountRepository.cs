/*
 * Takes an account command carrying an AccountCreateRequest and returns the resulting account
 * model. Creation is the only operation this interface declares.
 */
using System.Threading;
using System.Threading.Tasks;
using Bratalor.Stripe.Domain.Account.Commands;
using Bratalor.Stripe.Domain.Account.Commands.Requests;
using Bratalor.Stripe.Domain.Account.Models;

namespace Bratalor.Stripe.Domain.Account.Infrastructure
{
    public interface IAccountRepository
    {
        Task<AccountModel> HandleAsync(AccountCommand<AccountCreateRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
