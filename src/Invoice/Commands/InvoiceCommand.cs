using ZettaVision.CloudCore.Domain;
using Bratalor.Stripe.Domain.Invoice.Commands.Requests;

namespace Bratalor.Stripe.Domain.Invoice.Commands
{
    /// <summary>
    /// This applies a command to an invoice aggregation.
    /// </summary>
    public class InvoiceCommand<T> : AggregateCommand<InvoiceIdentifier, T>
        where T : IInvoiceRequest
    {
        /// <summary>
        /// Passes only the identifier and the request to the base. The identifier carries the
        /// invoice id.
        /// </summary>
        public InvoiceCommand(InvoiceIdentifier identifier, T request) : base(identifier, request)
        {
        }
    }
}
