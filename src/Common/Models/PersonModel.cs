/*
 * Describes a person tied to an account: names, contact details, gender, political exposure, birth
 * date, address and metadata, plus flags that say only whether an id number or the last four SSN
 * digits were provided. Account holds the related account as a plain string.
 */
using System;
using System.Collections.Generic;

namespace Bratalor.Stripe.Domain.Common.Models
{
    public class PersonModel
    {
        public string Id { get; set; }
        public string PoliticalExposure { get; set; }
        public string Phone { get; set; }
        public Dictionary<string, string> Metadata { get; set; }
        public string MaidenName { get; set; }
        public string LastName { get; set; }
        public bool IdNumberProvided { get; set; }
        public string Gender { get; set; }
        public bool SsnLast4Provided { get; set; }
        public string FirstName { get; set; }
        public string Email { get; set; }
        public DateTime? Dob { get; set; }
        public DateTime CreatedDate { get; set; }
        public AddressModel Address { get; set; }
        public string Account { get; set; }
    }
}
