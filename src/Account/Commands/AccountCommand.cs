/*
 * Pairs an AccountIdentifier with a request of any type implementing IAccountRequest, forming the
 * command that IAccountRepository accepts.
 */
using ZettaVision.CloudCore.Domain;
using Bratalor.Stripe.Domain.Account.Commands.Requests;

namespace Bratalor.Stripe.Domain.Account.Commands
{
    public class AccountCommand<T>
        : AggregateCommand<AccountIdentifier, T> where T : IAccountRequest
    {
        public AccountCommand(AccountIdentifier identifier, T request) : base(identifier, request)
        {
        }
    }
}
