using ZettaVision.CloudCore.Domain.Requests;
using System.Collections.Generic;

namespace Bratalor.Stripe.Domain.PaymentMethod.Commands.Requests
{
    /// <summary>
    /// Creates a clone of the payment method being shared from the application fee account to the connect user's account.
    /// </summary>
    public class PaymentMethodCloneRequest : IPaymentMethodRequest
    {
        /// <summary>
        /// Indicates the Id of the Stripe Connected Account the customer will be created under. This MUST be supplied for queries
        /// that support Stripe Connected Accounts.
        /// </summary>
        public string ConnectedStripeAccountId { get; set; }

        /// <summary>
        /// Indicates metadata key/value pairs to attach to the payment method.
        /// </summary>
        public Dictionary<string, string> Metadata { get; set; }
    }
}
