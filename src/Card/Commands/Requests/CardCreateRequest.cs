/*
 * A request to add a card from a source token, which carries [Required]; Metadata is optional and
 * may stay null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using ZettaVision.CloudCore.Domain.Requests;

namespace Bratalor.Stripe.Domain.Card.Commands.Requests
{
    public class CardCreateRequest : ICardRequest, IAggregateRequest
    {
        [Required]
        public string SourceToken { get; set; }
        public Dictionary<string, string> Metadata { get; set; }
    }
}
