/*
 * A generic command that joins a CustomerIdentifier with a request; T is limited to
 * ICustomerRequest types, and both arguments pass straight to AggregateCommand.
 */
using ZettaVision.CloudCore.Domain;
using Bratalor.Stripe.Domain.Customer.Commands.Requests;

namespace Bratalor.Stripe.Domain.Customer.Commands
{
    public class CustomerCommand<T> : AggregateCommand<CustomerIdentifier, T> where T : ICustomerRequest
    {
        public CustomerCommand(CustomerIdentifier identifier, T request)
            : base(identifier, request)
        {
        }
    }
}
