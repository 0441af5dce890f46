/*
 * Chooses the invoice-verification handler for a tax response XML document and supplies the
 * default behaviour those handlers can override. CreateInstance looks first for an
 * SBZzsSaveReturnVO element in the eTax namespace, then checks the root's xsi:type attribute, and
 * returns null when neither matches. The base members return empty text, do nothing, or show
 * detail only when dataTable holds rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using eTax.Library.IO;
using Excel = Microsoft.Office.Interop.Excel;
using System.Xml;
using eTax.Data.DbDataModel;

namespace eTax.Data.Report.Helper
{
    public class InvoiceVerification
    {
        protected DataTable dataTable = null;
        protected List<string> listBdsbBdgzDm = new List<string>();

        public static InvoiceVerification CreateInstance(XmlDocument xmlDocument)
        {
            XmlNamespaceManager nsmgr = XmlUtility.AddNamespaceManager(xmlDocument, "eTax:", "http://www.chinatax.gov.cn/dataspec/");
            // The element test runs before the attribute test, so a document that matches both
            // gets the VAT handler.
            if (xmlDocument.DocumentElement.SelectSingleNode("eTax:SBZzsSaveReturnVO", nsmgr) != null)
                return new T061001.VATInvoiceVerification();
            XmlAttributeCollection xmlAttributeCollection = xmlDocument.DocumentElement.Attributes;
            // A root with no xsi:type attribute falls through to null instead of throwing.
            if (xmlAttributeCollection != null && xmlAttributeCollection.Count > 0 && xmlAttributeCollection["xsi:type"] != null)
            {
                switch (xmlAttributeCollection["xsi:type"].Value)
                {
                    // Both response types map to the same handler class, and any other xsi:type
                    // value gives null.
                    case "HXZGSB10618Response":
                        return new T061013.CTInvoiceVerification();
                    case "HXZGSB10993Response":
                        return new T061013.CTInvoiceVerification();
                    default:
                        return null;
                }
            }

            return null;
        }

        /// <summary>
        /// Does nothing here, so callers can call it on any handler.
        /// </summary>
        public virtual void LoadFailedData(XmlDocument xmlDocument, DataSet dataSet)
        {

        }

        public virtual string TableName
        {
            get
            {
                return String.Empty;
            }
        }

        public List<string> GetListBdsbBdgzDm
        {
            get
            {
                return listBdsbBdgzDm;
            }
        }

        public virtual string ResultString
        {
            get
            {
                return String.Empty;
            }
        }

        public bool Success = false;
        public bool EnableSave = false;

        public virtual bool ShowVerificationDetail
        {
            get
            {
                // The base class never sets dataTable, so this is false unless a subclass fills it
                // with at least one row.
                return dataTable != null && dataTable.Rows.Count > 0;
            }
        }

        public virtual string ContentField
        {
            get
            {
                return "BDBFJGBCNR";
            }
        }

        public virtual void ModifyDraft(DraftModel draft, ReportHelper helper)
        {
        }
    }
}
