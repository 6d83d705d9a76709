/*
 * A request to create a customer from a required source token, with optional metadata, email,
 * description, tax-exempt text and a list of tax ids.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using ZettaVision.CloudCore.Domain.Requests;

namespace Bratalor.Stripe.Domain.Customer.Commands.Requests
{
    public class CustomerCreateRequest : ICustomerRequest, IAggregateRequest
    {
        [Required]
        public string SourceToken { get; set; }
        public Dictionary<string, string> Metadata { get; set; }
        public string Email { get; set; }
        public string Description { get; set; }
        public string TaxExempt { get; set; }
        public IEnumerable<CustomerCreateTaxIdRequest> TaxId { get; set; }
    }

    /// <summary>
    /// One tax id entry for CustomerCreateRequest.TaxId; Type and Value both carry [Required].
    /// </summary>
    public class CustomerCreateTaxIdRequest
    {
        [Required]
        public string Type { get; set; }
        [Required]
        public string Value { get; set; }
    }
}
