/*
 * A query for a page of charges. Unlike CardGetAllQuery, its CustomerId has no [Required], so it
 * may be left null.
 */
using ZettaVision.CloudCore.Domain.Models;

namespace Bratalor.Stripe.Domain.Charge.Queries
{
    public class ChargeGetAllQuery
    {
        public string CustomerId { get; set; }
        public string EndingBefore { get; set; }
        public PageParametersModel PageParameters { get; set; }
    }
}
