/*
 * Reads subscription schedules one by id or as a PagedResult page. The two overloads share the
 * name HandleAsync and differ only in query type and return shape.
 */
using System.Threading;
using System.Threading.Tasks;
using ZettaVision.CloudCore.Domain;
using Bratalor.Stripe.Domain.SubscriptionSchedule.Models;
using Bratalor.Stripe.Domain.SubscriptionSchedule.Queries;

namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Infrastructure
{
    public interface ISubscriptionScheduleReader
    {
        Task<SubscriptionScheduleModel> HandleAsync(SubscriptionScheduleGetByIdQuery query,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<PagedResult<SubscriptionScheduleModel>> HandleAsync(SubscriptionScheduleGetAllQuery query,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
