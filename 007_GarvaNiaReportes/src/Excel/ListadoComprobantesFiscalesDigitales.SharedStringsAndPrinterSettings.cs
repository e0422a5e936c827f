/*
 * Fills three fixed parts of a spreadsheet package for the digital tax receipt listing. The
 * printer settings part is fed raw bytes decoded from an embedded base64 field. The shared string
 * table holds sixteen title and column labels, and the package core properties get fixed values.
 * Each method only writes content into a part or package its caller has already created, so those
 * parts must exist first. The shared strings are addressed by position, so their order is part of
 * the contract with every cell that points at them.
 */
namespace GarvaNia.Reportes.Excel
{
    public partial class ListadoComprobantesFiscalesDigitales
    {
        // Generates content of spreadsheetPrinterSettingsPart1.
        private void GenerateSpreadsheetPrinterSettingsPart1Content(DocumentFormat.OpenXml.Packaging.SpreadsheetPrinterSettingsPart spreadsheetPrinterSettingsPart1)
        {
            // Decodes the whole base64 field into an in-memory stream positioned at its start;
            // Convert.FromBase64String throws FormatException if the field is not valid base64,
            // before the part is touched.
            System.IO.Stream data = this.GetBinaryDataStream(spreadsheetPrinterSettingsPart1Data);
            // FeedData copies the stream's bytes into the part, replacing whatever content it
            // held, so the stream is not needed afterwards.
            spreadsheetPrinterSettingsPart1.FeedData(data);
            // Closing releases the memory stream and must come after FeedData, because feeding
            // from a closed stream would fail.
            data.Close();
        }

        // Generates content of sharedStringTablePart1.
        private void GenerateSharedStringTablePart1Content(DocumentFormat.OpenXml.Packaging.SharedStringTablePart sharedStringTablePart1)
        {
            // UniqueCount matches the sixteen items appended below. Count is the number of cell
            // references to the table and is also given as 16, so both values need checking
            // whenever items are added or removed.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringTable sharedStringTable1 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringTable() { Count = (DocumentFormat.OpenXml.UInt32Value)16U, UniqueCount = (DocumentFormat.OpenXml.UInt32Value)16U };

            // Each item wraps one Text element. The item's zero-based position in the table is the
            // index a cell stores to show it, so this report title is index 0.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem1 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text1 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text1.Text = "REPORTE COMPROBANTES FISCALES DIGITALES (CFDI)";

            sharedStringItem1.Append(text1);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem2 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text2 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text2.Text = "FECHA DEL PRIMER COMPROBANTE FISCAL DIGITAL (CFDI)";

            sharedStringItem2.Append(text2);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem3 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text3 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text3.Text = "FECHA DEL ULTIMO COMPROBANTE FISCAL DIGITAL (CFDI)";

            sharedStringItem3.Append(text3);

            // This is the fourth item appended, so a cell holding shared string index 3 shows this
            // label.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem4 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text4 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text4.Text = "TIPO DE FACTURA";

            sharedStringItem4.Append(text4);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem5 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text5 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text5.Text = "SERIE";

            sharedStringItem5.Append(text5);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem6 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text6 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text6.Text = "FOLIO";

            sharedStringItem6.Append(text6);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem7 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text7 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text7.Text = "FOLIO FISCAL";

            sharedStringItem7.Append(text7);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem8 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text8 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text8.Text = "FECHA ELABORACIÓN";

            sharedStringItem8.Append(text8);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem9 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text9 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text9.Text = "RFC CLIENTE";

            sharedStringItem9.Append(text9);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem10 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text10 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text10.Text = "RAZON SOCIAL";

            sharedStringItem10.Append(text10);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem11 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text11 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text11.Text = "ESTATUS DEL COMPROBANTE";

            sharedStringItem11.Append(text11);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem12 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text12 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text12.Text = "FECHA TIMBRADO";

            sharedStringItem12.Append(text12);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem13 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text13 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text13.Text = "TOTAL";

            sharedStringItem13.Append(text13);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem14 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text14 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text14.Text = "IDENTIFICADOR CLIENTE";

            sharedStringItem14.Append(text14);

            // Items 15 and 16 sit at indices 14 and 15, the last valid ones; a cell index of 16 or
            // more would point past the end of this table.
            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem15 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text15 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text15.Text = "NETO";

            sharedStringItem15.Append(text15);

            DocumentFormat.OpenXml.Spreadsheet.SharedStringItem sharedStringItem16 = new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem();
            DocumentFormat.OpenXml.Spreadsheet.Text text16 = new DocumentFormat.OpenXml.Spreadsheet.Text();
            text16.Text = "IVA";

            sharedStringItem16.Append(text16);

            // Append order, not the variable numbering, fixes each index. Swapping two of these
            // lines swaps the labels every referring cell shows; for example, appending item 13
            // first would make index 0 read TOTAL.
            sharedStringTable1.Append(sharedStringItem1);
            sharedStringTable1.Append(sharedStringItem2);
            sharedStringTable1.Append(sharedStringItem3);
            sharedStringTable1.Append(sharedStringItem4);
            sharedStringTable1.Append(sharedStringItem5);
            sharedStringTable1.Append(sharedStringItem6);
            sharedStringTable1.Append(sharedStringItem7);
            sharedStringTable1.Append(sharedStringItem8);
            sharedStringTable1.Append(sharedStringItem9);
            sharedStringTable1.Append(sharedStringItem10);
            sharedStringTable1.Append(sharedStringItem11);
            sharedStringTable1.Append(sharedStringItem12);
            sharedStringTable1.Append(sharedStringItem13);
            sharedStringTable1.Append(sharedStringItem14);
            sharedStringTable1.Append(sharedStringItem15);
            sharedStringTable1.Append(sharedStringItem16);

            // Assigning the finished table as the part's root attaches all sixteen items at once,
            // replacing any table the part already had.
            sharedStringTablePart1.SharedStringTable = sharedStringTable1;
        }

        // Sets the binary data for the SpreadsheetPrinterSettingsPart.
        private string spreadsheetPrinterSettingsPart1Data = "ZABvAFAARABGACAAdgA3AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAEEAAXcAAwAE40BAAEAAQDqCm8IZAABAAAAWAICAAEAAAAAAAAAQwBhAHIAdABhAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAABAAAAAAAAAAEAAAABAAAAAAAAAAAAAAAAAAAAAAAAAE1ERVAAEAAAAQAAAA==";

        #region Binary Data

        /// <summary>
        /// Turns an embedded base64 string into a new MemoryStream over the decoded bytes. The
        /// caller owns the returned stream and must close it, as the printer settings method does
        /// once FeedData has copied the bytes.
        /// </summary>
        private System.IO.Stream GetBinaryDataStream(string base64String)
        {
            return new System.IO.MemoryStream(System.Convert.FromBase64String(base64String));
        }

        #endregion

        /// <summary>
        /// Writes fixed author names and timestamps into the package's core properties, overwriting
        /// any values already set. None of these values depend on when or by whom the report is
        /// actually produced.
        /// </summary>
        private void SetPackageProperties(DocumentFormat.OpenXml.Packaging.OpenXmlPackage document)
        {
            document.PackageProperties.Creator = "DRABETRO";
            // RoundtripKind honours the trailing Z, so each parsed value is a UTC DateTime and is
            // not shifted to the machine's local time.
            document.PackageProperties.Created = System.Xml.XmlConvert.ToDateTime("2007-01-30T03:21:04Z", System.Xml.XmlDateTimeSerializationMode.RoundtripKind);
            document.PackageProperties.Modified = System.Xml.XmlConvert.ToDateTime("2014-11-25T02:12:40Z", System.Xml.XmlDateTimeSerializationMode.RoundtripKind);
            document.PackageProperties.LastModifiedBy = "Editor";
            document.PackageProperties.LastPrinted = System.Xml.XmlConvert.ToDateTime("2013-12-28T08:09:57Z", System.Xml.XmlDateTimeSerializationMode.RoundtripKind);
        }
    }
}
