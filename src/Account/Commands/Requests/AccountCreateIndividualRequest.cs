/*
 * Carries the person details for a new account, with three required strings and optional string
 * metadata.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Bratalor.Stripe.Domain.Account.Commands.Requests
{
    public class AccountCreateIndividualRequest
    {
        [Required]
        public string LastName { get; set; }

        [Required]
        public string FirstName { get; set; }

        [Required]
        public string Email { get; set; }

        /// <summary>
        /// Has no Required attribute, so a null value passes validation.
        /// </summary>
        public Dictionary<string, string> Metadata { get; set; }
    }
}
