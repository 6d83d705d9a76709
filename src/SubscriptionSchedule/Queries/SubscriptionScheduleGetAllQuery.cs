/*
 * Listing input for subscription schedules. It takes an optional customer filter, an EndingBefore
 * value and page parameters; nothing is marked required.
 */
using System.ComponentModel.DataAnnotations;
using ZettaVision.CloudCore.Domain;
using ZettaVision.CloudCore.Domain.Models;

namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Queries
{
    public class SubscriptionScheduleGetAllQuery
    {
        public string CustomerId { get; set; }
        public string EndingBefore { get; set; }
        public PageParametersModel PageParameters { get; set; }
    }
}
