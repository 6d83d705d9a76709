using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.PaymentMethod.Commands
{
    /// <summary>
    /// A payment method is addressed under its customer, so this identifier holds two keys: a
    /// "Customers" id and a "PaymentMethods" id.
    /// </summary>
    public class PaymentMethodIdentifier : AggregateIdentifier
    {
        /// <summary>
        /// Parameterless constructor leaves both CustomerId and Id null.
        /// </summary>
        public PaymentMethodIdentifier()
        {
        }
        /// <summary>
        /// The order of the arguments is customer first, then payment method. Both are plain
        /// strings, so swapping them compiles but addresses the wrong object.
        /// </summary>
        public PaymentMethodIdentifier(string customerId, string id)
        {
            // Neither value is checked for null or empty.
            CustomerId = customerId;
            Id = id;
        }
        /// <summary>
        /// Identifier of the customer that contains the identified payment method.
        /// </summary>
        [Identifier("Customers")]
        public string CustomerId { get; set; }

        /// <summary>
        /// Identifier.
        /// </summary>
        [Identifier("PaymentMethods")]
        public sealed override string Id { get; set; }
    }
}
