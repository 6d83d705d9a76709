namespace Bratalor.Stripe.Domain.LoginLink.Commands.Requests
{
    /// <summary>
    /// Marks a request that LoginLinkCommand accepts, so it can only be sent to a login link.
    /// </summary>
    public interface ILoginLinkRequest
    {
    }
}
