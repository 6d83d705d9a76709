/*
 * Declares a single write, which creates a customer balance transaction from its create request
 * and returns the resulting model. This interface has no change or removal overload.
 */
using System.Threading;
using System.Threading.Tasks;
using Bratalor.Stripe.Domain.CustomerBalanceTransaction.Commands;
using Bratalor.Stripe.Domain.CustomerBalanceTransaction.Commands.Requests;
using Bratalor.Stripe.Domain.CustomerBalanceTransaction.Models;

namespace Bratalor.Stripe.Domain.CustomerBalanceTransaction.Infrastructure
{
    public interface ICustomerBalanceTransactionRepository
    {
        Task<CustomerBalanceTransactionModel> HandleAsync(
            CustomerBalanceTransactionCommand<CustomerBalanceTransactionCreateRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
