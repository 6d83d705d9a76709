/*
 * A generic command that pairs a CardIdentifier with a card request; the constraint admits only
 * ICardRequest types, and both values go unchanged to AggregateCommand.
 */
using ZettaVision.CloudCore.Domain;
using Bratalor.Stripe.Domain.Card.Commands.Requests;

namespace Bratalor.Stripe.Domain.Card.Commands
{
    public class CardCommand<T> : AggregateCommand<CardIdentifier, T> where T : ICardRequest
    {
        public CardCommand(CardIdentifier identifier, T request)
            : base(identifier, request)
        {
        }
    }
}
