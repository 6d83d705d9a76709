/*
 * Read model for a tax id that belongs to a customer. Every field except AsOf carries Required, so
 * AsOf is the only one marked optional. CreatedDate is a non-nullable DateTime, and Country is
 * present here but absent from the create request.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Bratalor.Stripe.Domain.TaxId.Models
{
    public class TaxIdModel
    {
        [Required]
        public string CustomerId { get; set; }
        [Required]
        public string Id { get; set; }
        [Required]
        public string Country { get; set; }
        [Required]
        public string Type { get; set; }
        [Required]
        public DateTime CreatedDate { get; set; }
        [Required]
        public bool LiveMode { get; set; }
        [Required]
        public string Value { get; set; }
        public DateTime? AsOf { get; set; }
    }
}
