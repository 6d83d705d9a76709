using ZettaVision.CloudCore.Domain;
using Bratalor.Stripe.Domain.LoginLink.Commands.Requests;

namespace Bratalor.Stripe.Domain.LoginLink.Commands
{
    /// <summary>
    /// This applies a command to a login link aggregate.
    /// </summary>
    public class LoginLinkCommand<T> : AggregateCommand<LoginLinkIdentifier, T>
        where T : ILoginLinkRequest
    {
        /// <summary>
        /// Passes only the identifier and the request to the base. The identifier carries the login
        /// link id.
        /// </summary>
        public LoginLinkCommand(LoginLinkIdentifier identifier, T request) : base(identifier, request)
        {
        }
    }
}
