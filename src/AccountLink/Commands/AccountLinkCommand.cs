/*
 * Binds an AccountLinkIdentifier to any request implementing IAccountLinkRequest, forming the
 * command passed to IAccountLinkRepository.
 */
using ZettaVision.CloudCore.Domain;
using Bratalor.Stripe.Domain.AccountLink.Commands.Requests;

namespace Bratalor.Stripe.Domain.AccountLink.Commands
{
    public class AccountLinkCommand<T> : AggregateCommand<AccountLinkIdentifier, T> where T : IAccountLinkRequest
    {
        public AccountLinkCommand(AccountLinkIdentifier identifier, T request) : base(identifier, request)
        {
        }
    }
}
