/*
 * A query carrying the id of one account to look up, tagged as an "Accounts" identifier.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.Account.Queries
{
    public class AccountGetByIdQuery
    {
        [Identifier("Accounts")]
        public string Id { get; set; }
    }
}
