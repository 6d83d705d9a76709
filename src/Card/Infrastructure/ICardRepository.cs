/*
 * Creates or removes cards. Creation returns the new card's model, while removal returns a bare
 * Task, so callers learn only that it completed or that it threw an exception.
 */
using System.Threading;
using System.Threading.Tasks;
using Bratalor.Stripe.Domain.Card.Commands;
using Bratalor.Stripe.Domain.Card.Commands.Requests;
using Bratalor.Stripe.Domain.Card.Models;

namespace Bratalor.Stripe.Domain.Card.Infrastructure
{
    public interface ICardRepository
    {
        Task<CardModel> HandleAsync(CardCommand<CardCreateRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));

        Task HandleAsync(CardCommand<CardRemoveRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
