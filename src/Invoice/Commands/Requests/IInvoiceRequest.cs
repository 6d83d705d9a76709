namespace Bratalor.Stripe.Domain.Invoice.Commands.Requests
{
    /// <summary>
    /// Marks a request that InvoiceCommand accepts, so it can only be sent to an invoice.
    /// </summary>
    public interface IInvoiceRequest
    {
    }
}
