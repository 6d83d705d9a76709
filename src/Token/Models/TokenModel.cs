/*
 * Read model for a token, with an optional creation date, card model, client IP, type string and a
 * nullable used flag.
 */
using System;
using Bratalor.Stripe.Domain.Card.Models;

namespace Bratalor.Stripe.Domain.Token.Models
{
    public class TokenModel
    {
        public string Id { get; set; }
        public DateTime? CreatedDate { get; set; }
        public CardModel Card { get; set; }
        public string ClientIp { get; set; }
        public string Type { get; set; }
        public bool? Used { get; set; }
    }
}
