/*
 * Request to change a tax rate. Active and DisplayName are marked required, and description,
 * jurisdiction and metadata are optional. Percentage and Inclusive do not appear here.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Bratalor.Stripe.Domain.TaxRate.Commands.Requests
{
    public class TaxRateChangeRequest : ITaxRateRequest
    {
        [Required]
        public bool Active { get; set; }
        public string Description { get; set; }
        [Required]
        public string DisplayName { get; set; }
        public string Jurisdiction { get; set; }
        public Dictionary<string, string> Metadata { get; set; }
    }
}
