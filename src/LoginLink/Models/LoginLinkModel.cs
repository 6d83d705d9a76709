using System;

namespace Bratalor.Stripe.Domain.LoginLink.Models
{
    /// <summary>
    /// This contains information about a link.
    /// </summary>
    public class LoginLinkModel
    {
        /// <summary>
        /// The date/time the login link was created.
        /// </summary>
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// The URL for the login link.
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// Data was queried from stripe at this time.
        /// </summary>
        public DateTime? AsOf { get; set; }
    }
}
