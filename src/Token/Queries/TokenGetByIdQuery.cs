/*
 * Lookup of one token by Id, tagged Tokens.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.Token.Queries
{
    public class TokenGetByIdQuery
    {
        [Identifier("Tokens")]
        public string Id { get; set; }
    }
}
