/*
 * Declares the object model that XmlSerializer turns into the UBL invoice XML, with InvoiceType as
 * the root and the other classes as nested aggregates. The element name comes from the field, not
 * the class, so one class such as IdentificationType serves under several names. Each field is
 * tagged with the Cbc namespace for basic values or Cac for aggregates, both taken from UblNs.
 * InvoiceUBL creates and fills these objects; this file holds no logic.
 */
using System.Xml.Serialization;

namespace DorneLia.UblInvoice
{
    /// <summary>
    /// UBL-TR 2.1 invoice. Only the elements InvoiceUBL fills are declared, in the order of the
    /// UBL 2.1 schema (XmlSerializer writes them in declaration order); null members are left out.
    /// </summary>
    [XmlRoot("Invoice", Namespace = UblNs.Invoice)]
    public class InvoiceType
    {
        /// <summary>
        /// Fields declared together in one line are written in that order, so swapping names here
        /// changes the XML order.
        /// </summary>
        [XmlElement(Namespace = UblNs.Cbc)]
        public IdentifierType UBLVersionID, CustomizationID, ProfileID, ID;

        /// <summary>
        /// A bool is a value type, so it is always written, unlike the reference members that
        /// disappear when null.
        /// </summary>
        [XmlElement(Namespace = UblNs.Cbc)]
        public bool CopyIndicator;

        [XmlElement(Namespace = UblNs.Cbc)]
        public IdentifierType UUID;

        /// <summary>
        /// IssueDate and IssueTime are plain text, written exactly as supplied with no date
        /// formatting.
        /// </summary>
        [XmlElement(Namespace = UblNs.Cbc)]
        public TextType IssueDate, IssueTime, InvoiceTypeCode, Note, DocumentCurrencyCode, LineCountNumeric;

        /// <summary>
        /// Declared before AdditionalDocumentReference, so a return reference is written above the
        /// stylesheet attachment.
        /// </summary>
        [XmlElement(Namespace = UblNs.Cac)]
        public BillingReferenceType BillingReference;

        [XmlElement(Namespace = UblNs.Cac)]
        public DocumentReferenceType AdditionalDocumentReference;

        [XmlElement(Namespace = UblNs.Cac)]
        public AccountingPartyType AccountingSupplierParty, AccountingCustomerParty;

        [XmlElement(Namespace = UblNs.Cac)]
        public PaymentMeansType PaymentMeans;

        [XmlElement(Namespace = UblNs.Cac)]
        public TaxTotalType TaxTotal;

        [XmlElement(Namespace = UblNs.Cac)]
        public MonetaryTotalType LegalMonetaryTotal;

        /// <summary>
        /// XmlElement on an array writes one InvoiceLine element per item with no wrapper around
        /// them; an empty array writes nothing.
        /// </summary>
        [XmlElement(Namespace = UblNs.Cac)]
        public InvoiceLineType[] InvoiceLine;
    }

    public class BillingReferenceType
    {
        [XmlElement(Namespace = UblNs.Cac)]
        public DocumentReferenceType InvoiceDocumentReference;
    }

    /// <summary>
    /// Shared by AdditionalDocumentReference, which fills ID, IssueDate and Attachment, and by
    /// InvoiceDocumentReference, which fills ID, IssueDate, DocumentTypeCode and
    /// DocumentDescription; whatever one use leaves null is omitted.
    /// </summary>
    public class DocumentReferenceType
    {
        [XmlElement(Namespace = UblNs.Cbc)]
        public IdentifierType ID;

        [XmlElement(Namespace = UblNs.Cbc)]
        public TextType IssueDate, DocumentTypeCode, DocumentDescription;

        [XmlElement(Namespace = UblNs.Cac)]
        public AttachmentType Attachment;
    }

    public class AttachmentType
    {
        [XmlElement(Namespace = UblNs.Cbc)]
        public BinaryObjectType EmbeddedDocumentBinaryObject;
    }

    /// <summary>
    /// AccountingSupplierParty and AccountingCustomerParty: both hold only the Party.
    /// </summary>
    public class AccountingPartyType
    {
        [XmlElement(Namespace = UblNs.Cac)]
        public PartyType Party;
    }

    /// <summary>
    /// Member order fixes the child order inside Party, from WebsiteURI first to Person last.
    /// </summary>
    public class PartyType
    {
        [XmlElement(Namespace = UblNs.Cbc)]
        public TextType WebsiteURI;

        [XmlElement(Namespace = UblNs.Cac)]
        public IdentificationType PartyIdentification;

        [XmlElement(Namespace = UblNs.Cac)]
        public NamedType PartyName;

        [XmlElement(Namespace = UblNs.Cac)]
        public AddressType PostalAddress;

        [XmlElement(Namespace = UblNs.Cac)]
        public TaxSchemeHolderType PartyTaxScheme;

        [XmlElement(Namespace = UblNs.Cac)]
        public ContactType Contact;

        [XmlElement(Namespace = UblNs.Cac)]
        public PersonType Person;
    }

    /// <summary>
    /// An aggregate holding only an ID: PartyIdentification, SellersItemIdentification,
    /// PayeeFinancialAccount.
    /// </summary>
    public class IdentificationType
    {
        /// <summary>
        /// The ID is a Cbc element inside whichever Cac element holds this object.
        /// </summary>
        [XmlElement(Namespace = UblNs.Cbc)]
        public IdentifierType ID;
    }

    /// <summary>
    /// An aggregate holding only a Name: PartyName, Country.
    /// </summary>
    public class NamedType
    {
        [XmlElement(Namespace = UblNs.Cbc)]
        public TextType Name;
    }

    public class AddressType
    {
        [XmlElement(Namespace = UblNs.Cbc)]
        public TextType StreetName, CitySubdivisionName, CityName, PostalZone;

        /// <summary>
        /// Country holds a Name, so it is a NamedType in Cac while the address lines are Cbc text.
        /// </summary>
        [XmlElement(Namespace = UblNs.Cac)]
        public NamedType Country;
    }

    /// <summary>
    /// An aggregate holding only a TaxScheme: PartyTaxScheme, TaxCategory.
    /// </summary>
    public class TaxSchemeHolderType
    {
        [XmlElement(Namespace = UblNs.Cac)]
        public TaxSchemeType TaxScheme;
    }

    public class TaxSchemeType
    {
        /// <summary>
        /// Under PartyTaxScheme only Name is filled; under TaxCategory both Name and TaxTypeCode
        /// are.
        /// </summary>
        [XmlElement(Namespace = UblNs.Cbc)]
        public TextType Name, TaxTypeCode;
    }

    public class ContactType
    {
        [XmlElement(Namespace = UblNs.Cbc)]
        public TextType Telephone, Telefax, ElectronicMail;
    }

    public class PersonType
    {
        [XmlElement(Namespace = UblNs.Cbc)]
        public TextType FirstName, FamilyName;
    }

    public class PaymentMeansType
    {
        [XmlElement(Namespace = UblNs.Cbc)]
        public TextType PaymentMeansCode;

        [XmlElement(Namespace = UblNs.Cac)]
        public IdentificationType PayeeFinancialAccount;
    }

    public class TaxTotalType
    {
        /// <summary>
        /// Filled from the same value as the TaxAmount inside TaxSubtotal.
        /// </summary>
        [XmlElement(Namespace = UblNs.Cbc)]
        public AmountType TaxAmount;

        [XmlElement(Namespace = UblNs.Cac)]
        public TaxSubtotalType TaxSubtotal;
    }

    public class TaxSubtotalType
    {
        [XmlElement(Namespace = UblNs.Cbc)]
        public AmountType TaxableAmount, TaxAmount;

        [XmlElement(Namespace = UblNs.Cbc)]
        public TextType CalculationSequenceNumeric, Percent;

        [XmlElement(Namespace = UblNs.Cac)]
        public TaxSchemeHolderType TaxCategory;
    }

    public class MonetaryTotalType
    {
        [XmlElement(Namespace = UblNs.Cbc)]
        public AmountType LineExtensionAmount, TaxExclusiveAmount, TaxInclusiveAmount, AllowanceTotalAmount, PayableAmount;
    }

    /// <summary>
    /// Children are written as ID, Note, InvoicedQuantity, LineExtensionAmount, Item, Price,
    /// following this declaration order.
    /// </summary>
    public class InvoiceLineType
    {
        [XmlElement(Namespace = UblNs.Cbc)]
        public IdentifierType ID;

        [XmlElement(Namespace = UblNs.Cbc)]
        public TextType Note;

        [XmlElement(Namespace = UblNs.Cbc)]
        public QuantityType InvoicedQuantity;

        [XmlElement(Namespace = UblNs.Cbc)]
        public AmountType LineExtensionAmount;

        [XmlElement(Namespace = UblNs.Cac)]
        public ItemType Item;

        [XmlElement(Namespace = UblNs.Cac)]
        public PriceType Price;
    }

    public class ItemType
    {
        [XmlElement(Namespace = UblNs.Cbc)]
        public TextType Name;

        /// <summary>
        /// Written after Name, and only present when the Item itself exists.
        /// </summary>
        [XmlElement(Namespace = UblNs.Cac)]
        public IdentificationType SellersItemIdentification;
    }

    public class PriceType
    {
        [XmlElement(Namespace = UblNs.Cbc)]
        public AmountType PriceAmount;
    }
}
