/*
 * Checks that the domain exceptions can be caught as their framework base types and that they
 * carry their default messages.
 */
using System;
using Bratalor.Stripe.Domain.Common.Exceptions;
using ZettaVision.CloudCore.Domain.Exceptions;
using Xunit;

namespace Bratalor.Stripe.Domain.Tests
{
    public class ExceptionTests
    {
        [Fact]
        public void StrongCustomerAuthenticationIsCaughtAsPaymentRequired()
        {
            // ThrowsAny also accepts derived types, which this needs, because the exception thrown
            // is a subclass of PaymentRequiredException; the Action cast picks the synchronous
            // overload.
            var caught = Assert.ThrowsAny<PaymentRequiredException>(
                (Action)(() => throw new PaymentRequiredWithStrongCustomerAuthenticationException()));
            Assert.Equal("Payment Required With Strong Customer Authentication", caught.Message);

            var inner = new InvalidOperationException("card declined");
            // The two-argument constructor must pass the inner exception on unchanged.
            Assert.Same(inner, new PaymentRequiredWithStrongCustomerAuthenticationException("sca", inner).InnerException);
        }

        [Fact]
        public void TokenAlreadyUsedIsCaughtAsArgumentException()
        {
            // The parameterless constructor must supply a readable default message.
            var caught = Assert.ThrowsAny<ArgumentException>((Action)(() => throw new TokenAlreadyUsedException()));

            Assert.Equal("Token Already Used", caught.Message);
        }
    }
}
