/*
 * A generic command that pairs an InvoiceItemIdentifier with a request; T must implement
 * IInvoiceItemRequest, and both arguments go unchanged to AggregateCommand.
 */
using ZettaVision.CloudCore.Domain;

using Bratalor.Stripe.Domain.InvoiceItem.Commands.Requests;

namespace Bratalor.Stripe.Domain.InvoiceItem.Commands
{
    public class InvoiceItemCommand<T> : AggregateCommand<InvoiceItemIdentifier, T> where T : IInvoiceItemRequest
    {
        public InvoiceItemCommand(InvoiceItemIdentifier identifier, T request)
            : base(identifier, request)
        {
        }
    }
}
