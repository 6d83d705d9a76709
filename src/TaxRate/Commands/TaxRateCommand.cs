/*
 * Pairs a tax rate identifier with a request; T is constrained to ITaxRateRequest types.
 */
using ZettaVision.CloudCore.Domain;
using Bratalor.Stripe.Domain.TaxRate.Commands.Requests;

namespace Bratalor.Stripe.Domain.TaxRate.Commands
{
    public class TaxRateCommand<T> : AggregateCommand<TaxRateIdentifier, T>
        where T : ITaxRateRequest
    {
        public TaxRateCommand(TaxRateIdentifier identifier, T request)
            : base(identifier, request)
        {
        }
    }
}
