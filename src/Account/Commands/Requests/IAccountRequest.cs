namespace Bratalor.Stripe.Domain.Account.Commands.Requests
{
    /// <summary>
    /// Marks a request that AccountCommand accepts, so it can only be sent to an account.
    /// </summary>
    public interface IAccountRequest
    {
    }
}
