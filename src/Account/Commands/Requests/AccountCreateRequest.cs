/*
 * Describes a new account for AccountCommand, with required individual details, optional
 * capabilities and metadata, and a weekly payout anchor day.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ZettaVision.CloudCore.Domain.Requests;

namespace Bratalor.Stripe.Domain.Account.Commands.Requests
{
    public class AccountCreateRequest : IAccountRequest
    {
        public AccountCreateRequest()
        {
            // Defaults the anchor to "friday". A caller can overwrite it, including with null,
            // because the property carries no Required attribute.
            PayoutsScheduleWeeklyAnchor = "friday";
        }

        [Required]
        public AccountCreateIndividualRequest Individual { get; set; }

        public AccountCreateCapabilitiesRequest Capabilities { get; set; }

        public Dictionary<string, string> Metadata { get; set; }

        public string PayoutsScheduleWeeklyAnchor { get; set; }
    }
}
