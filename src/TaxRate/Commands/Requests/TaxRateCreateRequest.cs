/*
 * Request to create a tax rate. Display name, inclusive flag, percentage and active flag are
 * marked required; description, jurisdiction and metadata are optional. Percentage is a decimal,
 * so fractional values keep their exact digits.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Bratalor.Stripe.Domain.TaxRate.Commands.Requests
{
    public class TaxRateCreateRequest : ITaxRateRequest
    {
        [Required]
        public string DisplayName { get; set; }
        [Required]
        public bool Inclusive { get; set; }
        [Required]
        public decimal Percentage { get; set; }
        [Required]
        public bool Active { get; set; }
        public string Description { get; set; }
        public string Jurisdiction { get; set; }
        public Dictionary<string, string> Metadata { get; set; }
    }
}
