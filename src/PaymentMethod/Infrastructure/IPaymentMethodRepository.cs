/*
 * Declares one write, which clones a payment method from a command carrying a
 * PaymentMethodCloneRequest and returns the resulting PaymentMethodModel.
 */
using System.Threading;
using System.Threading.Tasks;
using Bratalor.Stripe.Domain.PaymentMethod.Commands;
using Bratalor.Stripe.Domain.PaymentMethod.Commands.Requests;
using Bratalor.Stripe.Domain.PaymentMethod.Models;

namespace Bratalor.Stripe.Domain.PaymentMethod.Infrastructure
{
    public interface IPaymentMethodRepository
    {
        Task<PaymentMethodModel> HandleAsync(PaymentMethodCommand<PaymentMethodCloneRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
