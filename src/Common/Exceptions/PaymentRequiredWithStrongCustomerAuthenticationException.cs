/*
 * Specialises PaymentRequiredException for payments that need strong customer authentication. A
 * catch for this type takes only this case, while a catch for PaymentRequiredException also
 * receives it.
 */
using System;

using ZettaVision.CloudCore.Domain.Exceptions;

namespace Bratalor.Stripe.Domain.Common.Exceptions
{
	public class PaymentRequiredWithStrongCustomerAuthenticationException : PaymentRequiredException
	{
		/// <summary>
		/// Without arguments, it chains to the string constructor with a fixed default message.
		/// </summary>
		public PaymentRequiredWithStrongCustomerAuthenticationException()
			: this("Payment Required With Strong Customer Authentication")
		{}

		public PaymentRequiredWithStrongCustomerAuthenticationException(string message)
			: base(message)
		{}

		public PaymentRequiredWithStrongCustomerAuthenticationException(string message, Exception inner)
			: base(message, inner)
		{}
	}
}
