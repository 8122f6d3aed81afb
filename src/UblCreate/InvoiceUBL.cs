/*
 * Turns the invoice data held in static fields of EFaturaIcin into an InvoiceType object graph
 * that XmlSerializer can write. The constructor reads every field once, so the loader must fill
 * them before construction, and later changes to them do not reach the built object. Header, both
 * parties, totals and the optional return reference and payment block are filled in one pass, then
 * each row of kolonluListe becomes one invoice line. Metin, Kimlik and Tutar wrap strings into the
 * leaf types and return null for null input, which keeps that element out of the XML.
 */
using System;
using System.Collections.Generic;
using DorneLia.UblInvoice;
using Fatura = DorneLia.Fentador.Fentador.EFaturaIcin;

namespace DorneLia.UblCreate
{
    /// <summary>
    /// Builds the UBL-TR e-invoice from the static fields of EFaturaIcin, as they are at the moment
    /// of construction. Values go into the document exactly as they were read from the file.
    /// </summary>
    public class InvoiceUBL
    {
        /// <summary>
        /// The built document; the constructor assigns it and nothing else in this class touches it
        /// again, so callers may still adjust it before serializing.
        /// </summary>
        public InvoiceType baseInvoiceUBL;

        /// <summary>
        /// Uses Ubl.Xslt.xslt_Efatura as the embedded stylesheet; a derived class can pass a
        /// different one through the protected constructor.
        /// </summary>
        public InvoiceUBL() : this(Ubl.Xslt.xslt_Efatura)
        {
        }

        /// <summary>
        /// xslt is the Base64 text of the stylesheet, embedded as is.
        /// </summary>
        protected InvoiceUBL(string xslt)
        {
            // _ID is used three times: as the invoice ID, as the attachment's ID and as the
            // stylesheet file name, so an ID of A123 gives A123.xslt. A blank or whitespace _UUID
            // is replaced by a fresh GUID, so two builds from the same blank data get different
            // UUIDs. LineCountNumeric is the row count of kolonluListe, e.g. three rows give "3".
            // _TaxAmount fills both TaxTotal and its single TaxSubtotal.
            baseInvoiceUBL = new InvoiceType
            {
                UBLVersionID = Kimlik("2.1", null),
                CustomizationID = Kimlik("TR1.2", null),
                ProfileID = new IdentifierType { Value = Fatura._profilid },
                ID = Kimlik(Fatura._ID, null),
                CopyIndicator = false,
                UUID = Kimlik(string.IsNullOrWhiteSpace(Fatura._UUID) ? Guid.NewGuid().ToString() : Fatura._UUID, null),
                IssueDate = Metin(Fatura._Date),
                IssueTime = Metin(Fatura._Time),
                InvoiceTypeCode = Metin(Fatura._DATC),
                Note = Metin(Fatura._DipNot),
                DocumentCurrencyCode = Metin(Fatura._parabirimi),
                LineCountNumeric = Metin(Fatura.kolonluListe.Count.ToString()),
                AdditionalDocumentReference = new DocumentReferenceType
                {
                    ID = Kimlik(Fatura._ID, null),
                    IssueDate = Metin(Fatura._Date),
                    Attachment = new AttachmentType
                    {
                        EmbeddedDocumentBinaryObject = new BinaryObjectType
                        {
                            mimeCode = "application/xml",
                            encodingCode = "Base64",
                            characterSetCode = "UTF-8",
                            filename = Fatura._ID + ".xslt",
                            Value = xslt
                        }
                    }
                },
                AccountingSupplierParty = Taraf(Fatura._GonderenVKN, Fatura._GonderenFirma, Fatura._GonderenWebSayfasi, Fatura._GonderenAdres,
                    Fatura._GonderenIlceAdi, Fatura._GonderenSehirAdi, Fatura._GonderenPostaKodu, Fatura._GonderenVD,
                    Fatura._GonderenTel, Fatura._GonderenFax, Fatura._GonderenMail, Fatura._GonderenAdi, Fatura._GonderenSoyadi),
                AccountingCustomerParty = Taraf(Fatura._AliciVKN, Fatura._AliciFirma, Fatura._AliciWebSayfasi, Fatura._AliciAdres,
                    Fatura._AliciIlceAdi, Fatura._AliciSehirAdi, Fatura._AliciPostaKodu, Fatura._AliciVD,
                    Fatura._AliciTel, Fatura._AliciFax, Fatura._AliciMail, Fatura._AliciAdi, Fatura._AliciSoyadi),
                TaxTotal = new TaxTotalType
                {
                    TaxAmount = Tutar(Fatura._TaxAmount),
                    TaxSubtotal = new TaxSubtotalType
                    {
                        TaxableAmount = Tutar(Fatura._TaxableAmount),
                        TaxAmount = Tutar(Fatura._TaxAmount),
                        CalculationSequenceNumeric = Metin(Fatura._CalculationSequenceNumeric),
                        Percent = Metin(Fatura._Percent),
                        TaxCategory = new TaxSchemeHolderType
                        {
                            TaxScheme = new TaxSchemeType { Name = Metin(Fatura._TaxCategory), TaxTypeCode = Metin(Fatura._TaxTypeCode) }
                        }
                    }
                },
                LegalMonetaryTotal = new MonetaryTotalType
                {
                    LineExtensionAmount = Tutar(Fatura._LineExtensionAmount),
                    TaxExclusiveAmount = Tutar(Fatura._TaxExclusiveAmount),
                    TaxInclusiveAmount = Tutar(Fatura._TaxInclusiveAmount),
                    AllowanceTotalAmount = Tutar(Fatura._AllowanceTotalAmount),
                    PayableAmount = Tutar(Fatura._PayableAmount)
                }
            };

            // İade faturasına atıf
            if (!string.IsNullOrWhiteSpace(Fatura._IADEFATNO))
            {
                // The date, type and description are taken as they are, and each one is left out
                // on its own when null.
                baseInvoiceUBL.BillingReference = new BillingReferenceType
                {
                    InvoiceDocumentReference = new DocumentReferenceType
                    {
                        ID = Kimlik(Fatura._IADEFATNO, null),
                        IssueDate = Metin(Fatura._IADEFATTARIH),
                        DocumentTypeCode = Metin(Fatura._IADETUR),
                        DocumentDescription = Metin(Fatura._IADEACIKLAMA)
                    }
                };
            }

            // Without a payment code no PaymentMeans is written at all; with one,
            // PayeeFinancialAccount is always created, and a null _iban leaves it without an ID.
            if (!string.IsNullOrWhiteSpace(Fatura._paymentcodu))
            {
                baseInvoiceUBL.PaymentMeans = new PaymentMeansType
                {
                    PaymentMeansCode = Metin(Fatura._paymentcodu),
                    PayeeFinancialAccount = new IdentificationType { ID = Kimlik(Fatura._iban, null) }
                };
            }

            // A row's lines are, in order: ID, quantity, line amount, item name, item code, unit
            // price, note (the order XmliTxtAktar exports). Missing positions are left out.
            List<InvoiceLineType> kalemler = new List<InvoiceLineType>();
            // Each row yields exactly one line, in list order, however many values it holds.
            foreach (List<string> satir in Fatura.kolonluListe)
            {
                // Seven fixed slots, so short rows read as null at the missing positions instead
                // of throwing on an index.
                string[] s = new string[7];
                // Copies at most seven values and ignores any past the seventh. A row of four
                // values leaves s[4], s[5] and s[6] null, so that line gets no item code, price or
                // note.
                satir.CopyTo(0, s, 0, Math.Min(satir.Count, 7));
                // A null name in s[3] drops the whole Item, including any item code in s[4]. Every
                // quantity takes the one document-wide _unitCode.
                kalemler.Add(new InvoiceLineType
                {
                    ID = Kimlik(s[0], null),
                    Note = Metin(s[6]),
                    InvoicedQuantity = s[1] == null ? null : new QuantityType { unitCode = Fatura._unitCode, Value = s[1] },
                    LineExtensionAmount = Tutar(s[2]),
                    Item = s[3] == null ? null : new ItemType
                    {
                        Name = Metin(s[3]),
                        SellersItemIdentification = s[4] == null ? null : new IdentificationType { ID = Kimlik(s[4], null) }
                    },
                    Price = s[5] == null ? null : new PriceType { PriceAmount = Tutar(s[5]) }
                });
            }
            // An empty kolonluListe gives an empty array, which writes no line elements while
            // LineCountNumeric holds "0".
            baseInvoiceUBL.InvoiceLine = kalemler.ToArray();
        }

        /// <summary>
        /// One party, sender or recipient. The identifier's scheme follows the length of the
        /// trimmed number: ten digits VKN, eleven TCKN. Web page and person only where given.
        /// </summary>
        private static AccountingPartyType Taraf(string vkn, string firma, string web, string adres, string ilce, string sehir,
            string postaKodu, string vd, string tel, string fax, string mail, string adi, string soyadi)
        {
            // The length is measured on the trimmed text, but Kimlik below stores the untrimmed
            // value; a null number counts as length 0 and so gets no scheme.
            int uzunluk = (vkn ?? "").Trim().Length;
            // Only WebsiteURI is dropped for whitespace; the other fields go through Metin, which
            // drops only null, so blank strings still give elements. Country is always Türkiye,
            // and vd becomes the TaxScheme Name under PartyTaxScheme.
            PartyType taraf = new PartyType
            {
                WebsiteURI = string.IsNullOrWhiteSpace(web) ? null : Metin(web),
                PartyIdentification = new IdentificationType { ID = Kimlik(vkn, uzunluk == 10 ? "VKN" : uzunluk == 11 ? "TCKN" : null) },
                PartyName = new NamedType { Name = Metin(firma) },
                PostalAddress = new AddressType
                {
                    StreetName = Metin(adres),
                    CitySubdivisionName = Metin(ilce),
                    CityName = Metin(sehir),
                    PostalZone = Metin(postaKodu),
                    Country = new NamedType { Name = Metin("Türkiye") }
                },
                PartyTaxScheme = new TaxSchemeHolderType { TaxScheme = new TaxSchemeType { Name = Metin(vd) } },
                Contact = new ContactType { Telephone = Metin(tel), Telefax = Metin(fax), ElectronicMail = Metin(mail) }
            };
            // One name is enough to create the Person; the missing one is then left out by Metin.
            if (!string.IsNullOrWhiteSpace(adi) || !string.IsNullOrWhiteSpace(soyadi))
            {
                taraf.Person = new PersonType { FirstName = Metin(adi), FamilyName = Metin(soyadi) };
            }
            return new AccountingPartyType { Party = taraf };
        }

        // A null value gives no element.
        private static TextType Metin(string deger)
        {
            // Whitespace is not treated as missing here; callers that need that test it first, as
            // Taraf does for the web page.
            return deger == null ? null : new TextType { Value = deger };
        }

        private static IdentifierType Kimlik(string deger, string sema)
        {
            // A null sema leaves schemeID null, as for every ID here except the party identifier.
            return deger == null ? null : new IdentifierType { Value = deger, schemeID = sema };
        }

        private static AmountType Tutar(string deger)
        {
            // currencyID is read from _parabirimi on every call, so all amounts, header and lines
            // alike, carry the document currency.
            return deger == null ? null : new AmountType { Value = deger, currencyID = Fatura._parabirimi };
        }
    }
}
