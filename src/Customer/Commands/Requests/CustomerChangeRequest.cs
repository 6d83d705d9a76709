/*
 * A request to change a customer, in which every field is optional. AccountBalance is int? rather
 * than int, so an unset balance stays distinguishable from zero.
 */
using System.Collections.Generic;

using ZettaVision.CloudCore.Domain.Requests;

namespace Bratalor.Stripe.Domain.Customer.Commands.Requests
{
    public class CustomerChangeRequest : ICustomerRequest, IAggregateRequest
    {
        public Dictionary<string, string> Metadata { get; set; }
        public string Email { get; set; }
        public string Description { get; set; }
        public string DefaultSourceId { get; set; }
        public int? AccountBalance { get; set; }
        public string TaxExempt { get; set; }
    }
}
