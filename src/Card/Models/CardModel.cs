using System;
using System.Collections.Generic;

namespace Bratalor.Stripe.Domain.Card.Models
{
    /// <summary>
    /// Read model of a card saved on a customer; only the last four digits of the number are kept.
    /// </summary>
    public class CardModel
    {
        public string Id { get; set; }
        public string CustomerId { get; set; }
        public string Brand { get; set; }
        public string Last4 { get; set; }
        public int ExpirationMonth { get; set; }
        public int ExpirationYear { get; set; }
        public Dictionary<string, string> Metadata { get; set; }
        public DateTime? AsOf { get; set; }
    }
}
