/*
 * Creates and changes tax rates, and both operations return the TaxRateModel afterward. Unlike
 * ITaxIdRepository, it declares no removal.
 */
using System.Threading;
using System.Threading.Tasks;
using Bratalor.Stripe.Domain.TaxRate.Commands;
using Bratalor.Stripe.Domain.TaxRate.Commands.Requests;
using Bratalor.Stripe.Domain.TaxRate.Models;

namespace Bratalor.Stripe.Domain.TaxRate.Infrastructure
{
    public interface ITaxRateRepository
    {
        Task<TaxRateModel> HandleAsync(TaxRateCommand<TaxRateCreateRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<TaxRateModel> HandleAsync(TaxRateCommand<TaxRateChangeRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
