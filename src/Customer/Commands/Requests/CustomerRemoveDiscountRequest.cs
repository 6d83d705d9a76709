/*
 * An empty request asking to drop a customer's discount; the command's identifier names the
 * customer.
 */
using ZettaVision.CloudCore.Domain.Requests;

namespace Bratalor.Stripe.Domain.Customer.Commands.Requests
{
    public class CustomerRemoveDiscountRequest : ICustomerRequest, IAggregateRequest
    {
    }
}
