using System;
using System.Collections.Generic;

namespace Bratalor.Stripe.Domain.Plan.Models
{
    /// <summary>
    /// This contains information about a plan.
    /// </summary>
    public class PlanModel
    {
        /// <summary>
        /// Unique identifier for the object.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Contains a key/value pair attached to this object that is also supplied by your code.
        /// </summary>
        public Dictionary<string, string> Metadata { get; set; }

        /// <summary>
        /// Has the value true if the object exists in live mode or the value false if the object exists in
        /// test mode.
        /// </summary>
        public bool LiveMode { get; set; }

        /// <summary>
        /// The frequency at which a subscription is billed. One of day, week, month or year.
        /// </summary>
        public string Interval { get; set; }

        /// <summary>
        /// 3-letter ISO currency code, in lowercase.
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// The date/time the plan was created.
        /// </summary>
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// With per_unit pricing, each unit of usage has the same price. With tiered pricing, the cost depends
        /// on the tiered pricing schedule configured for the plan.
        /// </summary>
        public string BillingScheme { get; set; }

        /// <summary>
        /// Amount in that represents the subscription price. This only takes affect if the billing scheme
        /// is set to per_unit.
        /// </summary>
        public int? Amount { get; set; }

        /// <summary>
        /// The identifier of the product this plan belongs to.
        /// </summary>
        public string ProductId { get; set; }

        /// <summary>
        /// A friendly name for the plan, not normally displayed to customers.
        /// </summary>
        public string Nickname { get; set; }

        /// <summary>
        /// Default number of trial days when subscribing a customer to this plan using trial_from_plan.
        /// </summary>
        public int? TrialPeriodDays { get; set; }

        /// <summary>
        /// The number of intervals (specified in the interval attribute) between each subscription billing.
        /// </summary>
        public int IntervalCount { get; set; }

        /// <summary>
        /// Whether the plan is currently available for new subscriptions.
        /// </summary>
        public bool Active { get; set; }

        /// <summary>
        /// Configures how the quantity per period should be determined. Can be either metered or licensed. licensed
        /// automatically bills the quantity set when adding it to a subscription. metered aggregates the total usage
        /// based on usage records. Defaults to licensed.
        /// </summary>
        public string UsageType { get; set; }
        
        /// <summary>
        /// Data was queried from stripe at this time.
        /// </summary>
        public DateTime? AsOf { get; set; }
    }
}
