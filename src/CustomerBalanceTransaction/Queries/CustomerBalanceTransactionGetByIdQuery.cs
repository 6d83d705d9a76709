/*
 * A query for one balance transaction that needs both the customer id and the transaction id,
 * tagged as in CustomerBalanceTransactionIdentifier.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.CustomerBalanceTransaction.Queries
{
    public class CustomerBalanceTransactionGetByIdQuery
    {
        [Identifier("Customers")]
        public string CustomerId { get; set; }
        [Identifier("CustomerBalanceTransactions")]
        public string Id { get; set; }
    }
}
