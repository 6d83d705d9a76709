/*
 * Pairs a tax id identifier with a request; T is constrained to ITaxIdRequest types.
 */
using ZettaVision.CloudCore.Domain;
using Bratalor.Stripe.Domain.TaxId.Commands.Requests;

namespace Bratalor.Stripe.Domain.TaxId.Commands
{
    public class TaxIdCommand<T> : AggregateCommand<TaxIdIdentifier, T>
        where T : ITaxIdRequest
    {
        public TaxIdCommand(TaxIdIdentifier identifier, T request)
            : base(identifier, request)
        {
        }
    }
}
