namespace Bratalor.Stripe.Domain.InvoiceItem.Commands.Requests
{
    /// <summary>
    /// Marks a request that InvoiceItemCommand accepts, so it can only be sent to an invoice item.
    /// </summary>
    public interface IInvoiceItemRequest
    {
    }
}
