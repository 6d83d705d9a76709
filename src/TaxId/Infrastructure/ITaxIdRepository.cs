/*
 * Creates tax ids, returning the new TaxIdModel, and removes them, returning only a Task. It
 * declares no change operation.
 */
using System.Threading;
using System.Threading.Tasks;
using Bratalor.Stripe.Domain.TaxId.Commands;
using Bratalor.Stripe.Domain.TaxId.Commands.Requests;
using Bratalor.Stripe.Domain.TaxId.Models;

namespace Bratalor.Stripe.Domain.TaxId.Infrastructure
{
    public interface ITaxIdRepository
    {
        Task<TaxIdModel> HandleAsync(TaxIdCommand<TaxIdCreateRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));

        Task HandleAsync(TaxIdCommand<TaxIdRemoveRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
