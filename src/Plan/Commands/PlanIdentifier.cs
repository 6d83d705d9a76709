/*
 * Identifies one plan aggregate through a single sealed string Id tagged "Plans", so subclasses
 * cannot override it.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.Plan.Commands
{
    public class PlanIdentifier : AggregateIdentifier
    {
        public PlanIdentifier()
        {
        }
        /// <summary>
        /// Assigns the given id without validation.
        /// </summary>
        public PlanIdentifier(string id)
        {
            Id = id;
        }
        /// <summary>
        /// Identifier.
        /// </summary>
        [Identifier("Plans")]
        public sealed override string Id { get; set; }
    }
}
