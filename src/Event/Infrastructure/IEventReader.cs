/*
 * Reads events by id or as a paged list. It declares only reads, so this interface offers no way
 * to create or alter events.
 */
using System.Threading;
using System.Threading.Tasks;
using ZettaVision.CloudCore.Domain;
using Bratalor.Stripe.Domain.Event.Models;
using Bratalor.Stripe.Domain.Event.Queries;

namespace Bratalor.Stripe.Domain.Event.Infrastructure
{
    public interface IEventReader
    {
        Task<EventModel> HandleAsync(EventGetByIdQuery query,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<PagedResult<EventModel>> HandleAsync(EventGetAllQuery query,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
