namespace Bratalor.Stripe.Domain.Source.Models
{
    /// <summary>
    /// This contains information about sources made within payment methods.
    /// </summary>
    public class SourceModel
    {
        /// <summary>
        /// The id of the source.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Details about the card used within the payment method.
        /// </summary>
        public SourceCardModel Card { get; set; }
    }
}
