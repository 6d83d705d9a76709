/*
 * Reads payment methods by id or as a paged list. The return types are written as
 * Models.PaymentMethodModel, which resolves relative to the enclosing PaymentMethod namespace.
 */
using System.Threading;
using System.Threading.Tasks;
using ZettaVision.CloudCore.Domain;
using Bratalor.Stripe.Domain.PaymentMethod.Models;
using Bratalor.Stripe.Domain.PaymentMethod.Queries;

namespace Bratalor.Stripe.Domain.PaymentMethod.Infrastructure
{
    public interface IPaymentMethodReader
    {
        Task<Models.PaymentMethodModel> HandleAsync(PaymentMethodGetByIdQuery query,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<PagedResult<Models.PaymentMethodModel>> HandleAsync(PaymentMethodGetAllQuery query,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
