// Stand-in for the outside framework ZettaVision.CloudCore.Domain, which no registry serves.
namespace ZettaVision.CloudCore.Domain
{
    /// <summary>
    /// Base of every aggregate identifier; subclasses mark Id with the collection it is kept in.
    /// </summary>
    public abstract class AggregateIdentifier
    {
        public abstract string Id { get; set; }
    }
}
