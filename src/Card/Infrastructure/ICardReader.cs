/*
 * Reads cards one at a time through CardGetByIdQuery, or as a PagedResult page through
 * CardGetAllQuery. The two overloads differ only by query type, so the argument's type picks the
 * call.
 */
using System.Threading;
using System.Threading.Tasks;
using ZettaVision.CloudCore.Domain;
using Bratalor.Stripe.Domain.Card.Models;
using Bratalor.Stripe.Domain.Card.Queries;

namespace Bratalor.Stripe.Domain.Card.Infrastructure
{
    public interface ICardReader
    {
        Task<CardModel> HandleAsync(CardGetByIdQuery query,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<PagedResult<CardModel>> HandleAsync(CardGetAllQuery query,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
