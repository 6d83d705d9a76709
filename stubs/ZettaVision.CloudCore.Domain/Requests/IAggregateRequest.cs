// Stand-in for the outside framework ZettaVision.CloudCore.Domain, which no registry serves.
namespace ZettaVision.CloudCore.Domain.Requests
{
    /// <summary>
    /// Marks a request that an aggregate command carries.
    /// </summary>
    public interface IAggregateRequest
    {
    }
}
