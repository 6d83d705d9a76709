/*
 * Wraps the payout settings of an account; AccountModel.Settings holds an instance of it.
 */
namespace Bratalor.Stripe.Domain.Account.Models
{
	public class AccountSettingsModel
	{
        public AccountSettingsPayoutsModel Payouts { get; set; }
	}
}
