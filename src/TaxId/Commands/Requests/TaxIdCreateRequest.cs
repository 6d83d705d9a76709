/*
 * Request to create a tax id; both the Type and Value strings are marked required.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Bratalor.Stripe.Domain.TaxId.Commands.Requests
{
    public class TaxIdCreateRequest : ITaxIdRequest
    {
        [Required]
        public string Type { get; set; }
        [Required]
        public string Value { get; set; }
    }
}
