/*
 * Request to create a token that wraps a card details request marked required.
 */
using System.ComponentModel.DataAnnotations;

namespace Bratalor.Stripe.Domain.Token.Commands.Requests
{
    public class TokenCreateRequest : ITokenRequest
    {
        [Required]
        public TokenCreateCardRequest Card { get; set; }
    }
}
