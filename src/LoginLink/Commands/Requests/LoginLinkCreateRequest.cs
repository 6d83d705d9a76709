using System.ComponentModel.DataAnnotations;
using ZettaVision.CloudCore.Domain.Requests;

namespace Bratalor.Stripe.Domain.LoginLink.Commands.Requests
{
    /// <summary>
    /// This request creates a new login link for an account.
    /// </summary>
    public class LoginLinkCreateRequest : ILoginLinkRequest
    {
        /// <summary>
        /// This constructor sets nothing. AccountId is marked Required but stays null until the
        /// caller assigns it, and RedirectUrl is optional.
        /// </summary>
        public LoginLinkCreateRequest()
        {
        }

        /// <summary>
        /// The identifier of the account to create a login link for.
        /// </summary>
        [Required]
        public string AccountId { get; set; }

        /// <summary>
        /// If the user will click on a "return" button within the Stripe onboarding they will be
        /// directed to this URL.
        /// </summary>
        public string RedirectUrl { get; set; }

    }
}
