/*
 * A query for a page of one customer's cards. CustomerId is [Required]; EndingBefore and
 * PageParameters are optional.
 */
using System.ComponentModel.DataAnnotations;
using ZettaVision.CloudCore.Domain.Models;

namespace Bratalor.Stripe.Domain.Card.Queries
{
    public class CardGetAllQuery
    {
        [Required]
        public string CustomerId { get; set; }
        public string EndingBefore { get; set; }
        public PageParametersModel PageParameters { get; set; }
    }
}
