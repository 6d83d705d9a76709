using System.Collections.Generic;
using ZettaVision.CloudCore.Domain.Requests;
using Bratalor.Stripe.Domain.SubscriptionSchedule.Models;

namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Commands.Requests
{
    /// <summary>
    /// Updates a subscription schedule.  When updating a subscription schedule, the phases are replaced completely.
    /// Existing phases that are part of the update must be provided in the request or they will be treated as being
    /// deleted.
    /// </summary>
    public class SubscriptionScheduleChangeRequest : ISubscriptionScheduleRequest
    {
        /// <summary>
        /// Default settings to apply when a subscription is created from the schedule.  This value overwrites any
        /// existing value with what is provided here.
        /// </summary>
        public SubscriptionScheduleDefaultSettingsOptionsModel DefaultSettings { get; set; }

        /// <summary>
        /// Determines whether what should happen to a subscription when a subscription schedule ends.
        /// </summary>
        public string EndBehavior { get; set; }

        /// <summary>
        /// Indicates metadata key/value pairs to attach to the subscription schedule.
        /// </summary>
        public Dictionary<string, string> Metadata { get; set; }

        /// <summary>
        /// Indicates the list of subscription schedule phases/stages.  When updating a subscription schedule, the
        /// phases are replaced completely.  Existing phases that are part of the update must be provided in the request
        /// or they will be treated as being deleted.
        /// </summary>
        public IEnumerable<SubscriptionSchedulePhaseOptionsModel> Phases { get; set; }

        /// <summary>
        /// Determines how to handle prorations when billing cycle changes (e.g. when switching plans, resetting billing
        /// cycle anchor, or starting a trial), or if an item’s quantity changes.
        /// </summary>
        public string ProrationBehavior { get; set; }
    }
}
