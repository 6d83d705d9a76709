/*
 * An empty request marking removal of the customer named by the command's identifier.
 */
using ZettaVision.CloudCore.Domain.Requests;

namespace Bratalor.Stripe.Domain.Customer.Commands.Requests
{
    public class CustomerRemoveRequest : ICustomerRequest, IAggregateRequest
    {
    }
}
