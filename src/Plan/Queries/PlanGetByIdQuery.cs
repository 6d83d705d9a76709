using Bratalor.Stripe.Domain.Plan.Models;
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.Plan.Queries
{
    /// <summary>
    /// Retrieves the plan with the given ID.
    /// </summary>
    public class PlanGetByIdQuery
    {
        /// <summary>
        /// Identifier of the plan to be returned.
        /// </summary>
        [Identifier("Plans")]
        public string Id { get; set; }
    }
}
