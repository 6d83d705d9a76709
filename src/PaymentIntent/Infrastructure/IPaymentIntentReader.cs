/*
 * Fetches one payment intent by id. Unlike most readers in this set, it declares no paged list
 * query.
 */
using System.Threading;
using System.Threading.Tasks;
using Bratalor.Stripe.Domain.PaymentIntent.Models;
using Bratalor.Stripe.Domain.PaymentIntent.Queries;

namespace Bratalor.Stripe.Domain.PaymentIntent.Infrastructure
{
    public interface IPaymentIntentReader
    {
        Task<PaymentIntentModel> HandleAsync(PaymentIntentGetByIdQuery query,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
