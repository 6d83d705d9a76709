// Stand-in for the outside framework ZettaVision.CloudCore.Domain, which no registry serves.
using System;

namespace ZettaVision.CloudCore.Domain.Exceptions
{
    /// <summary>
    /// Thrown when an operation cannot go on until a payment is made.
    /// </summary>
    public class PaymentRequiredException : Exception
    {
        public PaymentRequiredException(string message)
            : base(message)
        {
        }

        public PaymentRequiredException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }
}
