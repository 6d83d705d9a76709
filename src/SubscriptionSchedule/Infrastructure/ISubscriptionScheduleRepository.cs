/*
 * Writes subscription schedules through four HandleAsync overloads: create, change, cancel and
 * release. Each one returns the SubscriptionScheduleModel after the operation, including cancel
 * and release, so callers get the resulting schedule without a separate read.
 */
using System.Threading;
using System.Threading.Tasks;
using Bratalor.Stripe.Domain.SubscriptionSchedule.Commands;
using Bratalor.Stripe.Domain.SubscriptionSchedule.Commands.Requests;
using Bratalor.Stripe.Domain.SubscriptionSchedule.Models;

namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Infrastructure
{
    public interface ISubscriptionScheduleRepository
    {
        Task<SubscriptionScheduleModel> HandleAsync(SubscriptionScheduleCommand<SubscriptionScheduleCreateRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<SubscriptionScheduleModel> HandleAsync(SubscriptionScheduleCommand<SubscriptionScheduleChangeRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Cancellation returns the schedule model rather than a bare Task, so the state after
        /// cancelling is available directly.
        /// </summary>
        Task<SubscriptionScheduleModel> HandleAsync(SubscriptionScheduleCommand<SubscriptionScheduleCancelRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<SubscriptionScheduleModel> HandleAsync(SubscriptionScheduleCommand<SubscriptionScheduleReleaseRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
