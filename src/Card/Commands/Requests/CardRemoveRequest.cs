/*
 * An empty request marking a card removal; it carries no fields, so the command's CardIdentifier
 * supplies all the context.
 */
using ZettaVision.CloudCore.Domain.Requests;

namespace Bratalor.Stripe.Domain.Card.Commands.Requests
{
    public class CardRemoveRequest : ICardRequest, IAggregateRequest
    {
    }
}
