/*
 * Read model for a tax rate. Percentage is a decimal, so a value such as 7.25 is held exactly.
 * CreatedDate and AsOf are nullable. Inclusive, Description, Jurisdiction and Metadata carry no
 * Required mark, while Id, Active, DisplayName, LiveMode and Percentage do.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Bratalor.Stripe.Domain.TaxRate.Models
{
    public class TaxRateModel
    {
        [Required]
        public string Id { get; set; }
        [Required]
        public bool Active { get; set; }
        public string Description { get; set; }
        [Required]
        public string DisplayName { get; set; }
        public bool Inclusive { get; set; }
        public Dictionary<string, string> Metadata { get; set; }
        public string Jurisdiction { get; set; }
        [Required]
        public bool LiveMode { get; set; }
        [Required]
        public decimal Percentage { get; set; }
        public DateTime? CreatedDate { get; set; }
        public DateTime? AsOf { get; set; }
    }
}
