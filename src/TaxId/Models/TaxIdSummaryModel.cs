/*
 * Reduced tax id view that carries only the required Type and Value.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Bratalor.Stripe.Domain.TaxId.Models
{
    public class TaxIdSummaryModel
    {
        [Required]
        public string Type { get; set; }
        [Required]
        public string Value { get; set; }
    }
}
