/*
 * Names one balance transaction under one customer, with CustomerId tagged "Customers" and Id
 * tagged "CustomerBalanceTransactions". The two-argument constructor takes the customer first,
 * then the transaction; the parameterless one leaves both null.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.CustomerBalanceTransaction.Commands
{
    public class CustomerBalanceTransactionIdentifier : AggregateIdentifier
    {
        public CustomerBalanceTransactionIdentifier()
        {
        }

        public CustomerBalanceTransactionIdentifier(string customerId, string id)
        {
            CustomerId = customerId;
            Id = id;
        }

        [Identifier("Customers")]
        public string CustomerId { get; set; }

        [Identifier("CustomerBalanceTransactions")]
        public sealed override string Id { get; set; }
    }
}
