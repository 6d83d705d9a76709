/*
 * The payment method of a charge: a type string plus card details, reusing SourceCardModel.
 */
using Bratalor.Stripe.Domain.Source.Models;

namespace Bratalor.Stripe.Domain.Charge.Models
{
	public class ChargePaymentMethodDetailsModel
	{
		public string Type { get; set; }
		public SourceCardModel Card { get; set; }
    }
}
