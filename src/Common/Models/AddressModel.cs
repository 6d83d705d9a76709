namespace Bratalor.Stripe.Domain.Common.Models
{
    /// <summary>
    /// Postal address of a person or a company.
    /// </summary>
    public class AddressModel
    {
        public string City { get; set; }
        public string Country { get; set; }
        public string Line1 { get; set; }
        public string Line2 { get; set; }
        public string PostalCode { get; set; }
        public string State { get; set; }
    }
}
