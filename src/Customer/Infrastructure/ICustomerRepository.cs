/*
 * Applies customer writes, with one HandleAsync overload per request type: create, change, set a
 * discount, remove a discount, and remove the customer. The first four each return the
 * CustomerModel after the change, while removal returns only a Task.
 */
using System.Threading;
using System.Threading.Tasks;
using Bratalor.Stripe.Domain.Customer.Commands;
using Bratalor.Stripe.Domain.Customer.Commands.Requests;
using Bratalor.Stripe.Domain.Customer.Models;

namespace Bratalor.Stripe.Domain.Customer.Infrastructure
{
    public interface ICustomerRepository
    {
        Task<CustomerModel> HandleAsync(CustomerCommand<CustomerCreateRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<CustomerModel> HandleAsync(CustomerCommand<CustomerChangeRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<CustomerModel> HandleAsync(CustomerCommand<CustomerSetDiscountRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<CustomerModel> HandleAsync(CustomerCommand<CustomerRemoveDiscountRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns no model, so await it to observe completion or failure.
        /// </summary>
        Task HandleAsync(CustomerCommand<CustomerRemoveRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
