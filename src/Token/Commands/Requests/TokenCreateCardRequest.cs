/*
 * Card details for creating a token. The expiry month, expiry year and card number are marked
 * required. The CVC, cardholder name, currency and the address, which is split into city, country,
 * two lines, state and zip, are optional strings.
 */
using System.ComponentModel.DataAnnotations;
using Bratalor.Stripe.Domain.Card.Models;

namespace Bratalor.Stripe.Domain.Token.Commands.Requests
{
    public class TokenCreateCardRequest : ITokenRequest
    {
        [Required]
        public int ExpMonth { get; set; }
        [Required]
        public int ExpYear { get; set; }
        [Required]
        public string Number { get; set; }
        public string Cvc { get; set; }
        public string Name { get; set; }
        public string Currency { get; set; }
        public string AddressCity { get; set; }
        public string AddressCountry { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string AddressState { get; set; }
        public string AddressZip { get; set; }
    }
}
