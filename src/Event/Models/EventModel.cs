/*
 * An event record with API version, type, live mode, request id and pending webhook count. Its
 * payload is typed as object, so readers must cast it, and ObjectType is kept as a separate
 * string.
 */
using System;

namespace Bratalor.Stripe.Domain.Event.Models
{
    public class EventModel
    {
        public string Id { get; set; }
        public string ApiVersion { get; set; }
        public DateTime? CreatedDate { get; set; }
        public object Object { get; set; }
        public bool LiveMode { get; set; }
        public int PendingWebhooks { get; set; }
        public string RequestId { get; set; }
        public string Type { get; set; }
        public string ObjectType { get; set; }
        public DateTime? AsOf { get; set; }
    }
}
