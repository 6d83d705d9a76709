/*
 * Builds a customer create request and validates it twice with DataAnnotations, once before and
 * once after its source token is set, then wraps it with a customer identifier in a customer
 * command. It reads the collection name that the identifier's Id property is tagged with through
 * reflection. Finally it maps a read schedule phase into a change request, wraps that in a
 * schedule command and prints what the mapping produced.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using Bratalor.Stripe.Domain.Customer.Commands;
using Bratalor.Stripe.Domain.Customer.Commands.Requests;
using Bratalor.Stripe.Domain.SubscriptionSchedule.Commands;
using Bratalor.Stripe.Domain.SubscriptionSchedule.Commands.Requests;
using Bratalor.Stripe.Domain.SubscriptionSchedule.Mappers;
using Bratalor.Stripe.Domain.SubscriptionSchedule.Models;
using Bratalor.Stripe.Domain.TaxRate.Models;
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.Example
{
    /// <summary>
    /// Builds, validates and wraps a customer command, then turns a read schedule phase into a
    /// schedule change command, as a caller would before handing them to its repositories.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            var request = new CustomerCreateRequest { Email = "jane@example.com", Description = "Jane" };
            var results = new List<ValidationResult>();
            // validateAllProperties: true makes the validator check every attribute on every
            // property, not just the Required ones; only the first failure's message is printed.
            if (!Validator.TryValidateObject(request, new ValidationContext(request), results, validateAllProperties: true))
            {
                Console.WriteLine($"Rejected: {results[0].ErrorMessage}");
            }

            request.SourceToken = "tok_visa";
            // Without the Clear the list would still hold the first run's failures, and the
            // printed result would mix both runs.
            results.Clear();
            var valid = Validator.TryValidateObject(request, new ValidationContext(request), results, validateAllProperties: true);
            Console.WriteLine($"With a source token: valid = {valid}");

            var customerCommand = new CustomerCommand<CustomerCreateRequest>(new CustomerIdentifier("cus_123"), request);
            // GetProperty and GetCustomAttribute both return null when nothing matches, so a
            // renamed property or a missing attribute throws a NullReferenceException on .Name.
            var collection = typeof(CustomerIdentifier).GetProperty(nameof(CustomerIdentifier.Id))
                .GetCustomAttribute<IdentifierAttribute>().Name;
            Console.WriteLine($"Command for {customerCommand.Identifier.Id} in {collection}, token {customerCommand.Request.SourceToken}");

            var vat = new TaxRateModel { Id = "txr_vat", DisplayName = "VAT", Percentage = 20m };
            var phase = new SubscriptionSchedulePhaseModel
            {
                StartDate = new DateTime(2027, 1, 1),
                EndDate = new DateTime(2028, 1, 1),
                DefaultTaxRates = new[] { vat },
                Items = new[]
                {
                    new SubscriptionSchedulePhaseItemModel { PlanId = "plan_basic", Quantity = 2 },
                    new SubscriptionSchedulePhaseItemModel { PlanId = "plan_support", Quantity = 1, TaxRates = new[] { vat } }
                },
                TrialEnd = new DateTime(2027, 1, 15)
            };
            // The mapper reduces each tax rate model to its id and sets Trial from whether
            // TrialEnd has a value, so this phase maps to DefaultTaxRateIds "txr_vat" and Trial
            // true.
            var change = new SubscriptionScheduleChangeRequest { Phases = new[] { SubscriptionScheduleDomainMapper.Map(phase) } };
            var scheduleCommand = new SubscriptionScheduleCommand<SubscriptionScheduleChangeRequest>(
                new SubscriptionScheduleIdentifier("sub_sched_123"), change);

            // Single throws unless there is exactly one phase; the array above holds one.
            var mapped = scheduleCommand.Request.Phases.Single();
            Console.WriteLine($"Schedule {scheduleCommand.Identifier.Id}: {mapped.StartDate:yyyy-MM-dd} to {mapped.EndDate:yyyy-MM-dd}, " +
                $"tax rates {string.Join(",", mapped.DefaultTaxRateIds)}, " +
                $"trial {mapped.Trial} until {mapped.TrialEnd:yyyy-MM-dd}");
            foreach (var item in mapped.Items)
            {
                // plan_basic has no tax rates, so its TaxRateIds maps to null; string.Join throws
                // on a null array, so the empty array stands in and an empty list is printed.
                Console.WriteLine($"  {item.PlanId} x{item.Quantity}, tax rates {string.Join(",", item.TaxRateIds ?? new string[0])}");
            }
        }
    }
}
