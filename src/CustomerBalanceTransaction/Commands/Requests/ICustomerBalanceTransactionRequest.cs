namespace Bratalor.Stripe.Domain.CustomerBalanceTransaction.Commands.Requests
{
    /// <summary>
    /// Marks a request that CustomerBalanceTransactionCommand accepts, so it can only be sent to a customer balance transaction.
    /// </summary>
    public interface ICustomerBalanceTransactionRequest
    {
    }
}
