/*
 * Identifies one login link aggregate by its string Id, which carries the "LoginLinks" identifier
 * attribute and is sealed.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.LoginLink.Commands
{
    public class LoginLinkIdentifier : AggregateIdentifier
    {
        /// <summary>
        /// Id stays unassigned here.
        /// </summary>
        public LoginLinkIdentifier()
        {
        }
        public LoginLinkIdentifier(string id)
        {
            Id = id;
        }
        /// <summary>
        /// Identifier.
        /// </summary>
        [Identifier("LoginLinks")]
        public sealed override string Id { get; set; }
    }
}
