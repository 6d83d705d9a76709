using System;
using System.Collections.Generic;
using Bratalor.Stripe.Domain.Discount.Models;
using System.ComponentModel.DataAnnotations;
using Bratalor.Stripe.Domain.TaxId.Models;
using Bratalor.Stripe.Domain.Plan.Models;
using Bratalor.Stripe.Domain.TaxRate.Models;

namespace Bratalor.Stripe.Domain.Invoice.Models
{
    /// <summary>
    /// This contains data about a line item within an invoice.
    /// </summary>
    public class InvoiceLineItemModel
    {
        /// <summary>
        /// The identifier of the line item.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Subscription quantity.  This is the count of the subscription across this
        /// customer's account.  Typically this value is 1.
        /// </summary>
        public int? Quantity { get; set; }

        /// <summary>
        /// Indicates if the plan has been ‘prorated’. Proration is the process of
        /// splitting the cost of a payment based on where you are in a cycle of the
        /// billing period.  This can generate an increased invoice for upgraded plans
        /// and decressed invoice for plan downgrades.
        /// </summary>
        public bool Proration { get; set; }

        /// <summary>
        /// Indicates plan details associated with the subscription.
        /// </summary>
        public PlanModel Plan { get; set; }

        /// <summary>
        /// This indicates the period start date of this line item being invoiced.
        /// </summary>
        public DateTime? PeriodStart { get; set; }

        /// <summary>
        /// This indicates the period end date of this line item being invoiced.
        /// </summary>
        public DateTime? PeriodEnd { get; set; }

        /// <summary>
        /// Contains a key/value pair attached to this object that is also supplied by your code.
        /// </summary>
        public Dictionary<string, string> Metadata { get; set; }


        /// <summary>
        /// Has the value true if the object exists in live mode or the value false if the object exists in
        /// test mode.
        /// </summary>
        public bool LiveMode { get; set; }

        /// <summary>
        /// Indicates the subscription with which this item is associated.
        /// </summary>
        public string SubscriptionId { get; set; }

        /// <summary>
        /// The subscription item that generated this invoice item. Left empty if the invoice
        /// item is not associated with a subscription item.
        /// </summary>
        public string SubscriptionItemId { get; set; }

        /// <summary>
        /// If true, discounts will apply to this line item.
        /// </summary>
        public bool Discountable { get; set; }
        
        /// <summary>
        /// A description of the line item.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Indicates the three letter (all lower case) string indicating the currency the entire
        /// subscription is based in.  Stripe does not support multi-currency subscriptions.
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// This represents the calculated cost of the line item.
        /// </summary>
        public int Amount { get; set; }

        /// <summary>
        /// The object type for this object: invoiceitem.
        /// </summary>
        public string Type { get; set; }


        /// <summary>
        /// The tax rates which apply to this line item.
        /// </summary>
        public IEnumerable<TaxRateModel> TaxRates { get; set; }

        /// <summary>
        /// This value represents the amount of tax that applies to the line item.
        /// </summary>
        public IEnumerable<InvoiceLineItemTaxAmountModel> TaxAmounts { get; set; }


    }

    /// <summary>
    /// This contains data about the amount of tax applied to a line item on an invoice.
    /// </summary>
    public class InvoiceLineItemTaxAmountModel
    {
        /// <summary>
        /// The calculated amount of tax based on the applicable tax rate.  This amount will
        /// be added to the total of the line item when the plan is charged.
        /// </summary>
        public int Amount { get; set; }

        /// <summary>
        /// Specifies if the tax rate is inclusive or exclusive.
        /// </summary>
        public bool Inclusive { get; set; }
        
        /// <summary>
        /// The identifier of the tax rate that was applied to this line item.
        /// </summary>
        public string TaxRateId { get; set; }

    }


    /// <summary>
    /// This contains data about an invoice.
    /// </summary>
    public class InvoiceModel
    {
        /// <summary>
        /// Unique identifier for the object.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// The link in PDF format to download a copy of the invoice.
        /// </summary>
        public string InvoicePdf { get; set; }

        /// <summary>
        /// Has the value true if the object exists in live mode or the value false if the object exists in
        /// test mode.
        /// </summary>
        public bool LiveMode { get; set; }

        /// <summary>
        /// Contains a key/value pair attached to this object that is also supplied by your code.
        /// </summary>
        public Dictionary<string, string> Metadata { get; set; }

        /// <summary>
        /// The time at which payment will next be attempted.
        /// </summary>
        public DateTime? NextPaymentAttempt { get; set; }

        /// <summary>
        /// A unique, identifying string that appears on emails sent to the customer for this invoice.
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// Whether payment was successfully collected for this invoice. An invoice can be paid (most commonly)
        /// with a credit card, bank account, or credit. Note that credit invoices don’t automatically advance
        /// to a paid state and need to be manually updated.
        /// </summary>
        public bool Paid { get; set; }

        /// <summary>
        /// End of the usage period during which invoice items were added to this invoice.
        /// </summary>
        public DateTime PeriodEnd { get; set; }

        /// <summary>
        /// The hosted URL for the invoice.
        /// </summary>
        public string HostedInvoiceUrl { get; set; }

        /// <summary>
        /// Start of the usage period during which invoice items were added to this invoice.
        /// </summary>
        public DateTime PeriodStart { get; set; }

        /// <summary>
        /// Starting customer balance before the invoice is computed. If the invoice has not been
        /// finalized yet, this will be the current customer balance.
        /// </summary>
        public int StartingBalance { get; set; }

        /// <summary>
        /// Extra information about an invoice for the customer’s credit card statement.
        /// </summary>
        public string StatementDescriptor { get; set; }

        /// <summary>
        /// Only set for upcoming invoices that preview prorations. The time used to calculate prorations.
        /// </summary>
        public DateTime SubscriptionProrationDate { get; set; }

        /// <summary>
        /// Total of all subscriptions, invoice items, and prorations on the invoice before any invoice
        /// level discount or tax is applied. Item discounts are already incorporated
        /// </summary>
        public int Subtotal { get; set; }

        /// <summary>
        /// The amount of tax on this invoice. This is the sum of all the tax amounts on this invoice.
        /// </summary>
        public int? Tax { get; set; }

        /// <summary>
        /// This percentage of the subscription that has been invoiced. It basically convert all InvoiceItem
        /// currency in the invoice into percentages. Only set when Invoice.AutomaticTax is false
        /// </summary>
        public decimal? TaxPercent { get; set; }

        /// <summary>
        /// This is the transaction number that appears on email receipts sent for this invoice.
        /// </summary>
        public string ReceiptNumber { get; set; }

        /// <summary>
        /// Total after discounts and taxes.
        /// </summary>
        public int Total { get; set; }

        /// <summary>
        /// Whether payment was forgiven for this invoice.
        /// </summary>
        public bool? Forgiven { get; set; }

        /// <summary>
        /// The date on which payment for this invoice is due.
        /// </summary>
        public DateTime? DueDate { get; set; }

        /// <summary>
        /// Final amount due at this time for this invoice. If the invoice's total is smaller than the minimum charge
        /// amount, for example, or if there is account credit that can be applied to the invoice, the amount_due may
        /// be 0. If there is a positive starting_balance for the invoice (the customer owes money), the amount_due will
        /// also take that into account. The charge that gets generated for the invoice will be for the amount specified in amount_due.
        /// </summary>
        public int AmountDue { get; set; }

        /// <summary>
        /// The amount, in cents, that was paid.
        /// </summary>
        public int AmountPaid { get; set; }

        /// <summary>
        /// The amount, in cents, that remains to be paid.
        /// </summary>
        public int AmountRemaining { get; set; }

        /// <summary>
        /// The fee in cents that will be applied to the invoice and transferred to the application owner’s
        /// Stripe account when the invoice is paid.
        /// </summary>
        public int? ApplicationFee { get; set; }

        /// <summary>
        /// Number of payment attempts made for this invoice, from the perspective of the payment retry schedule.
        /// Any payment attempt counts as the first attempt, and subsequently only automatic retries increment the attempt count.
        /// </summary>
        public int AttemptCount { get; set; }

        /// <summary>
        /// Whether an attempt has been made to pay the invoice.
        /// </summary>
        public bool Attempted { get; set; }

        /// <summary>
        /// Ending customer balance after the invoice is computed. Undefined if the invoice has not been finalized yet.
        /// </summary>
        public int? EndingBalance { get; set; }

        /// <summary>
        /// Indicates what triggers the subscription creation.
        /// </summary>
        public string BillingReason { get; set; }

        /// <summary>
        /// Whether the invoice has been resolved and will not automatically be retried. An invoice is
        /// resolved if either it has been paid successfully or if the maximum number of retries have
        /// been attempted. Default is false on new invoices.
        /// </summary>
        public bool? Closed { get; set; }

        /// <summary>
        /// The currency the invoice is in.
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// The identifier of the customer that this invoice is to be attributed to.
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// The date on which the invoice was generated.
        /// </summary>
        public DateTime? Date { get; set; }

        /// <summary>
        /// An arbitrary string attached to the object. Often useful for displaying to users.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Whether or not all webhooks have been successfully sent to the application (or nil if the application has no webhooks)
        /// </summary>
        public DateTime? WebhooksDeliveredAt { get; set; }

        /// <summary>
        /// The identifier of the payment intent for this invoice.
        /// </summary>
        public string PaymentIntentId { get; set; }

        /// <summary>
        /// The identifier of the charge that was made for this invoice.
        /// </summary>
        public string ChargeId { get; set; }

        /// <summary>
        /// The subscription that this invoice was prepared for, if any.
        /// </summary>
        public string SubscriptionId { get; set; }

        /// <summary>
        /// Indicates one or more line items that are specific to the customer's subscription (if applicable).
        /// </summary>
        public IEnumerable<InvoiceLineItemModel> LineItems { get; set; }

        /// <summary>
        /// Indicates the default tax rates to apply to all invoice items for this invoice
        /// </summary>
        public IEnumerable<TaxRateModel> DefaultTaxRates { get; set; }

        /// <summary>
        /// Indicates if tax exempt is applied to the invoice.
        /// </summary>
        [Required]
        public string TaxExempt { get; set; }

        /// <summary>
        /// Indicates all tax registration IDs the customer is registered under
        /// </summary>
        public IEnumerable<TaxIdSummaryModel> TaxIds { get; set; }

        /// <summary>
        /// The discount that was applied to this invoice.
        /// </summary>
        public DiscountModel Discount { get; set; }

        /// <summary>
        /// Indicates the state of this invoice.
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// The amount of tax on this invoice. This is the sum of all the tax amounts on this invoice.
        /// </summary>
        public IEnumerable<InvoiceTaxAmountModel> TotalTaxAmounts { get; set; }

        /// <summary>
        /// Data was queried from stripe at this time.
        /// </summary>
        public DateTime? AsOf { get; set; }

    }

    /// <summary>
    /// This contains data about the amount of tax applied to a line item on an invoice.
    /// </summary>
    public class InvoiceTaxAmountModel
    {
        /// <summary>
        /// The calculated amount of tax based on the applicable tax rate.  This amount will
        /// be added to the total of the line item when the plan is charged.
        /// </summary>
        public int Amount { get; set; }

        /// <summary>
        /// Specifies if the tax rate is inclusive or exclusive.
        /// </summary>
        public bool Inclusive { get; set; }
        
        /// <summary>
        /// The identifier of the tax rate that was applied to this line item.
        /// </summary>
        public string TaxRateId { get; set; }

    }

    public class InvoiceWithDetailsModel
    {
        /// <summary>
        /// The basic invoice information.
        /// </summary>
        public InvoiceModel Invoice { get; set; }
        
        /// <summary>
        /// Indicates details about the charge applied to a subscription invoice if present.
        /// </summary>
        public Charge.Models.ChargeModel Charge { get; set; }
        
        /// <summary>
        /// Indicates the details associated with the subscription for the related customer.
        /// </summary>
        public Subscription.Models.SubscriptionModel Subscription { get; set; }
        
        /// <summary>
        /// Details about the customer associated with the invoice.
        /// </summary>
        public Customer.Models.CustomerModel Customer { get; set; }
        
    }
}
