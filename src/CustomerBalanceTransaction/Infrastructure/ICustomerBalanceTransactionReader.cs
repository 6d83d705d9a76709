/*
 * Reads customer balance transactions, one by id or as a PagedResult page. The two HandleAsync
 * overloads are told apart only by the query type, so the type of the query passed determines
 * whether one model or a page comes back.
 */
using System.Threading;
using System.Threading.Tasks;
using ZettaVision.CloudCore.Domain;
using Bratalor.Stripe.Domain.CustomerBalanceTransaction.Models;
using Bratalor.Stripe.Domain.CustomerBalanceTransaction.Queries;

namespace Bratalor.Stripe.Domain.CustomerBalanceTransaction.Infrastructure
{
    public interface ICustomerBalanceTransactionReader
    {
        Task<CustomerBalanceTransactionModel> HandleAsync(CustomerBalanceTransactionGetByIdQuery query,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<PagedResult<CustomerBalanceTransactionModel>> HandleAsync(CustomerBalanceTransactionGetAllQuery query,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
