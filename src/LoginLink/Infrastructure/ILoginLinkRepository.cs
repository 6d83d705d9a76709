/*
 * Creates a login link from a command carrying a LoginLinkCreateRequest and returns the resulting
 * link model. Creation is the only operation this interface declares.
 */
using System.Threading;
using System.Threading.Tasks;
using Bratalor.Stripe.Domain.LoginLink.Commands;
using Bratalor.Stripe.Domain.LoginLink.Commands.Requests;
using Bratalor.Stripe.Domain.LoginLink.Models;

namespace Bratalor.Stripe.Domain.LoginLink.Infrastructure
{
    public interface ILoginLinkRepository
    {
        Task<LoginLinkModel> HandleAsync(LoginLinkCommand<LoginLinkCreateRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
