/*
 * Listing input for tax ids. CustomerId is marked required, unlike the other listing queries, and
 * sits alongside EndingBefore and page parameters.
 */
using System.ComponentModel.DataAnnotations;
using ZettaVision.CloudCore.Domain;
using ZettaVision.CloudCore.Domain.Models;

namespace Bratalor.Stripe.Domain.TaxId.Queries
{
    public class TaxIdGetAllQuery
    {
        [Required]
        public string CustomerId { get; set; }
        public string EndingBefore { get; set; }
        public PageParametersModel PageParameters { get; set; }
    }
}
