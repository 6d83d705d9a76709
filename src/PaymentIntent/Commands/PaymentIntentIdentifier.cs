/*
 * Identifies one payment intent aggregate by a string Id, marked with the "PaymentIntents"
 * identifier attribute and sealed against overriding.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.PaymentIntent.Commands
{
    public class PaymentIntentIdentifier : AggregateIdentifier
    {
        public PaymentIntentIdentifier()
        {
        }
        /// <summary>
        /// Assigns id unchanged, without validation.
        /// </summary>
        public PaymentIntentIdentifier(string id)
        {
            Id = id;
        }
        /// <summary>
        /// Identifier.
        /// </summary>
        [Identifier("PaymentIntents")]
        public sealed override string Id { get; set; }
    }
}
