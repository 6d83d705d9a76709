/*
 * Payout settings: whether negative balances are debited, the payout schedule, and the statement
 * descriptor text.
 */
namespace Bratalor.Stripe.Domain.Account.Models
{
	public class AccountSettingsPayoutsModel
	{
        public bool DebitNegativeBalances { get; set; }
        public AccountSettingsPayoutsScheduleModel Schedule { get; set; }
        public string StatementDescriptor { get; set; }
	}
}
