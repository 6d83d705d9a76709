/*
 * Time window of the current schedule phase; both its start and end dates are nullable.
 */
using System;

namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Models
{
    public class SubscriptionScheduleCurrentPhaseModel
    {
        public DateTime? EndDate { get; set; }
        public DateTime? StartDate { get; set; }
    }
}
