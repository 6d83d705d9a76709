/*
 * A query for a page of customers, with no filter beyond EndingBefore and PageParameters.
 */
using ZettaVision.CloudCore.Domain.Models;

namespace Bratalor.Stripe.Domain.Customer.Queries
{
    public class CustomerGetAllQuery
    {
        public string EndingBefore { get; set; }
        public PageParametersModel PageParameters { get; set; }
    }
}
