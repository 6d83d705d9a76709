/*
 * Listing input for tax rates. Active is nullable, so it can be left unset as well as set to true
 * or false.
 */
using ZettaVision.CloudCore.Domain;
using ZettaVision.CloudCore.Domain.Models;

namespace Bratalor.Stripe.Domain.TaxRate.Queries
{
    public class TaxRateGetAllQuery
    {
        public bool? Active { get; set; }
        public string EndingBefore { get; set; }
        public PageParametersModel PageParameters { get; set; }
    }
}
