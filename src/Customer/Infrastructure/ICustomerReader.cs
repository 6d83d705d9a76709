/*
 * Looks up customers by id or lists them a page at a time. Both overloads take an optional
 * cancellation token that defaults to CancellationToken.None.
 */
using System.Threading;
using System.Threading.Tasks;
using ZettaVision.CloudCore.Domain;
using Bratalor.Stripe.Domain.Customer.Models;
using Bratalor.Stripe.Domain.Customer.Queries;

namespace Bratalor.Stripe.Domain.Customer.Infrastructure
{
    public interface ICustomerReader
    {
        Task<CustomerModel> HandleAsync(CustomerGetByIdQuery query,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<PagedResult<CustomerModel>> HandleAsync(CustomerGetAllQuery query,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
