/*
 * Creates, confirms and cancels payment intents. Only creation returns a PaymentIntentModel, while
 * confirm and cancel return a bare Task.
 */
using System.Threading;
using System.Threading.Tasks;
using Bratalor.Stripe.Domain.PaymentIntent.Commands;
using Bratalor.Stripe.Domain.PaymentIntent.Commands.Requests;
using Bratalor.Stripe.Domain.PaymentIntent.Models;

namespace Bratalor.Stripe.Domain.PaymentIntent.Infrastructure
{
    public interface IPaymentIntentRepository
    {
        Task<PaymentIntentModel> HandleAsync(PaymentIntentCommand<PaymentIntentCreateRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns no model, so the intent's state after confirmation must be read back through
        /// IPaymentIntentReader.
        /// </summary>
        Task HandleAsync(PaymentIntentCommand<PaymentIntentConfirmRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));

        Task HandleAsync(PaymentIntentCommand<PaymentIntentCancelRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
