namespace Bratalor.Stripe.Domain.Token.Commands.Requests
{
    /// <summary>
    /// Marks a request that TokenCommand accepts, so it can only be sent to a token.
    /// </summary>
    public interface ITokenRequest
    {
    }
}
