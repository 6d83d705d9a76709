/*
 * An empty request for removing the balance transaction that the identifier names.
 */
using ZettaVision.CloudCore.Domain.Requests;

namespace Bratalor.Stripe.Domain.CustomerBalanceTransaction.Commands.Requests
{
    public class CustomerBalanceTransactionRemoveRequest : ICustomerBalanceTransactionRequest, IAggregateRequest
    {
    }
}
