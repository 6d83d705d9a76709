/*
 * Identifier for a tax rate aggregate. The one-argument constructor sets it and the parameterless
 * one leaves it empty; Id is tagged TaxRates.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.TaxRate.Commands
{
    public class TaxRateIdentifier : AggregateIdentifier
    {
        public TaxRateIdentifier()
        {
        }

        public TaxRateIdentifier(string id)
        {
            Id = id;
        }
        
        [Identifier("TaxRates")]
        public sealed override string Id { get; set; }
    }
}
