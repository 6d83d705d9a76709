/*
 * Lookup of one tax rate by Id, tagged TaxRates.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.TaxRate.Queries
{
    public class TaxRateGetByIdQuery
    {
        [Identifier("TaxRates")]
        public string Id { get; set; }
    }
}
