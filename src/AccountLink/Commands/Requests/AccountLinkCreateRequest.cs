/*
 * Describes a link to create for an existing account, with refresh and return URLs and a link
 * type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ZettaVision.CloudCore.Domain.Requests;

namespace Bratalor.Stripe.Domain.AccountLink.Commands.Requests
{
    public class AccountLinkCreateRequest : IAccountLinkRequest
    {
        public AccountLinkCreateRequest()
        {
            // Defaults Type to "account_onboarding", so the Required check on Type passes unless a
            // caller clears it.
            Type = "account_onboarding";
        }

        [Required]
        public string AccountId { get; set; }

        [Required]
        public string RefreshUrl { get; set; }

        [Required]
        public string ReturnUrl { get; set; }

        [Required]
        public string Type { get; set; }
    }
}
