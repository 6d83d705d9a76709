namespace Bratalor.Stripe.Domain.Card.Commands.Requests
{
    /// <summary>
    /// Marks a request that CardCommand accepts, so it can only be sent to a card.
    /// </summary>
    public interface ICardRequest
    {
    }
}
