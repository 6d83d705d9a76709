namespace Bratalor.Stripe.Domain.Account.Models
{
    /// <summary>
    /// Payout schedule of an account. WeeklyAnchor is a lowercase day name, as set through
    /// AccountCreateRequest.PayoutsScheduleWeeklyAnchor; MonthlyAnchor is a day of the month.
    /// </summary>
    public class AccountSettingsPayoutsScheduleModel
    {
        public int DelayDays { get; set; }
        public string Interval { get; set; }
        public int MonthlyAnchor { get; set; }
        public string WeeklyAnchor { get; set; }
    }
}
