/*
 * Signals a token that was already used. Because it is an ArgumentException, handlers for that
 * type also catch it, and without arguments it gets a default message.
 */
using System;

namespace Bratalor.Stripe.Domain.Common.Exceptions
{
	public class TokenAlreadyUsedException : ArgumentException
	{
		public TokenAlreadyUsedException()
			: this("Token Already Used")
		{}

		public TokenAlreadyUsedException(string message)
			: base(message)
		{}

		public TokenAlreadyUsedException(string message, Exception inner)
			: base(message, inner)
		{}
	}
}
