namespace Bratalor.Stripe.Domain.Account.Models
{
    /// <summary>
    /// Public business details of an account, as shown to its customers.
    /// </summary>
    public class AccountBusinessProfileModel
    {
        public string Name { get; set; }
        public string ProductDescription { get; set; }
        public string SupportEmail { get; set; }
        public string SupportPhone { get; set; }
        public string SupportUrl { get; set; }
        public string Url { get; set; }
    }
}
