using System;

namespace Bratalor.Stripe.Domain.Source.Models
{
    /// <summary>
    /// Structure specifically for Card payment methods.
    /// </summary>
    public class SourceCardModel
    {
        /// <summary>
        /// The month in which the card will expire.
        /// </summary>
        public int ExpirationMonth { get; set; }

        /// <summary>
        /// The year in which the card will expire.
        /// </summary>
        public int ExpirationYear { get; set; }

        /// <summary>
        /// A unique identifier for cards that are the same. You can use this attribute to check whether two customers
        /// who’ve signed up with you are using the same card number.
        /// </summary>
        public string Fingerprint { get; set; }

        /// <summary>
        /// The type of underlying funding from this payment method.
        /// </summary>
        public string Funding { get; set; }

        /// <summary>
        /// If a CVC was provided, the results of the check: pass, fail, unavailable, or unchecked.
        /// </summary>
        public string CvcCheck { get; set; }

        /// <summary>
        /// The last four digits of the card.
        /// </summary>
        public string Last4 { get; set; }

        /// <summary>
        /// How the card number was tokenized, if it was. It is kept as a plain string, and its
        /// values are not checked here.
        /// </summary>
        public string TokenizationMethod { get; set; }
        
        /// <summary>
        /// If address_line1 was provided, the results of the check: pass, fail, unavailable, or unchecked.
        /// </summary>
        public string AddressLine1Check { get; set; }

        /// <summary>
        /// If address_zip was provided, the results of the check: pass, fail, unavailable, or unchecked.
        /// </summary>
        public string AddressZipCheck { get; set; }
        
        /// <summary>
        /// Card brand. Can be American Express, Diners Club, Discover, JCB, MasterCard, UnionPay, Visa, or Unknown.
        /// </summary>
        public string Brand { get; set; }

        /// <summary>
        /// Two-letter ISO code representing the country of the card. You could use this attribute to get a sense of the
        /// international breakdown of cards you’ve collected.
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        /// Data was queried from stripe at this time.
        /// </summary>
        public DateTime? AsOf { get; set; }
    }
}
