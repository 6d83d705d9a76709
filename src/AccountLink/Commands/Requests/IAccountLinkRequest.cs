namespace Bratalor.Stripe.Domain.AccountLink.Commands.Requests
{
    /// <summary>
    /// Marks a request that AccountLinkCommand accepts, so it can only be sent to an account link.
    /// </summary>
    public interface IAccountLinkRequest
    {
    }
}
