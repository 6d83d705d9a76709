/*
 * Read model for a subscription schedule. It holds the customer, status, end behavior, phase list,
 * default settings and current phase window, plus SubscriptionId and the release fields.
 * CreatedDate is non-nullable, while ReleasedAt, CompletedAt and CanceledAt are nullable and stay
 * null until a value is assigned.
 */
using System;
using System.Collections.Generic;

namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Models
{
    public class SubscriptionScheduleModel
    {
        public string Id { get; set; }
        public DateTime CreatedDate { get; set; }
        public string CustomerId { get; set; }
        public Dictionary<string, string> Metadata { get; set; }
        public string EndBehavior { get; set; }
        public IEnumerable<SubscriptionSchedulePhaseModel> Phases { get; set; }
        public string Status { get; set; }
        public string ReleasedSubscriptionId { get; set; }
        public DateTime? ReleasedAt { get; set; }
        public bool Livemode { get; set; }
        public DateTime? CompletedAt { get; set; }
        public DateTime? CanceledAt { get; set; }
        public string SubscriptionId { get; set; }
        public SubscriptionScheduleDefaultSettingsModel DefaultSettings { get; set; }
        public SubscriptionScheduleCurrentPhaseModel CurrentPhase { get; set; }
        public DateTime? AsOf { get; set; }
    }
}
