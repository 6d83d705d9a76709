/*
 * A generic command that binds a CustomerBalanceTransactionIdentifier to a request. T must
 * implement ICustomerBalanceTransactionRequest, and the constructor forwards both values to
 * AggregateCommand without checks.
 */
using ZettaVision.CloudCore.Domain;

using Bratalor.Stripe.Domain.CustomerBalanceTransaction.Commands.Requests;

namespace Bratalor.Stripe.Domain.CustomerBalanceTransaction.Commands
{
    public class CustomerBalanceTransactionCommand<T> : AggregateCommand<CustomerBalanceTransactionIdentifier, T> where T : ICustomerBalanceTransactionRequest
    {
        public CustomerBalanceTransactionCommand(CustomerBalanceTransactionIdentifier identifier, T request)
            : base(identifier, request)
        {
        }
    }
}
