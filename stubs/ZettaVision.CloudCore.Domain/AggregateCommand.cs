// Stand-in for the outside framework ZettaVision.CloudCore.Domain, which no registry serves.
namespace ZettaVision.CloudCore.Domain
{
    /// <summary>
    /// Pairs the identifier of the aggregate a command targets with the request it applies, and
    /// optionally the id of a child entity within that aggregate.
    /// </summary>
    public abstract class AggregateCommand<TIdentifier, TRequest>
        where TIdentifier : AggregateIdentifier
    {
        protected AggregateCommand(TIdentifier identifier, TRequest request, string entityId = null)
        {
            Identifier = identifier;
            Request = request;
            EntityId = entityId;
        }

        public TIdentifier Identifier { get; }

        public TRequest Request { get; }

        public string EntityId { get; }
    }
}
