using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using ZettaVision.CloudCore.Domain.Requests;

namespace Bratalor.Stripe.Domain.CustomerBalanceTransaction.Commands.Requests
{
    /// <summary>
    /// Adds an entry to a customer's balance. Amount is in the smallest currency unit, and both it
    /// and Currency are required.
    /// </summary>
    public class CustomerBalanceTransactionCreateRequest : ICustomerBalanceTransactionRequest, IAggregateRequest
    {
        [Required]
        public int Amount { get; set; }
        [Required]
        public string Currency { get; set; }
        public string Description { get; set; }
        public Dictionary<string, string> Metadata { get; set; }
    }
}
