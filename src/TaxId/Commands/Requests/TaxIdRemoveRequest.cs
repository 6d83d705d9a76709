/*
 * Empty request type that marks a tax id removal command.
 */
namespace Bratalor.Stripe.Domain.TaxId.Commands.Requests
{
    public class TaxIdRemoveRequest : ITaxIdRequest
    {
    }
}
