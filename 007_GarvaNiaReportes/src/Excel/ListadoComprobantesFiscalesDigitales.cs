/*
 * Builds a one-sheet Excel workbook file from fixed content. CreatePackage opens a new spreadsheet
 * package at the given path and hands it to CreateParts, which adds each part and immediately
 * fills it through its matching Generate method, then finishes with SetPackageProperties. The
 * package is the only state these methods share, and it is passed down as a parameter. The
 * extended properties built here describe the file as a workbook with one worksheet titled
 * REPORTE.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;

namespace GarvaNia.Reportes.Excel
{
    public partial class ListadoComprobantesFiscalesDigitales
    {
        // Creates an Excel file by calling the CreateParts method.
        public void CreatePackage(string filePath)
        {
            // Disposing the package at the end of the using block is what saves the parts to the
            // file, so every part must be added inside CreateParts before this block closes.
            using (SpreadsheetDocument package = SpreadsheetDocument.Create(filePath, SpreadsheetDocumentType.Workbook))
            {
                CreateParts(package);
            }
        }

        // Adds child parts and generates content for the specified part.
        private void CreateParts(SpreadsheetDocument document)
        {
            // Relationship IDs only need to be unique within their owner's own relationship set.
            // That is why "rId3" can name both this package-level part and the styles part under
            // the workbook, and "rId1" can name both the worksheet and its printer settings.
            ExtendedFilePropertiesPart extendedFilePropertiesPart1 = document.AddNewPart<ExtendedFilePropertiesPart>("rId3");
            GenerateExtendedFilePropertiesPart1Content(extendedFilePropertiesPart1);

            // Each part is filled right after it is added. The styles, theme, worksheet and shared
            // strings all hang off workbookPart1, so it must exist before them.
            WorkbookPart workbookPart1 = document.AddWorkbookPart();
            GenerateWorkbookPart1Content(workbookPart1);

            WorkbookStylesPart workbookStylesPart1 = workbookPart1.AddNewPart<WorkbookStylesPart>("rId3");
            GenerateWorkbookStylesPart1Content(workbookStylesPart1);

            ThemePart themePart1 = workbookPart1.AddNewPart<ThemePart>("rId2");
            GenerateThemePart1Content(themePart1);

            WorksheetPart worksheetPart1 = workbookPart1.AddNewPart<WorksheetPart>("rId1");
            GenerateWorksheetPart1Content(worksheetPart1);

            // Printer settings are owned by the worksheet part rather than the workbook, so the
            // worksheet must be created first.
            SpreadsheetPrinterSettingsPart spreadsheetPrinterSettingsPart1 = worksheetPart1.AddNewPart<SpreadsheetPrinterSettingsPart>("rId1");
            GenerateSpreadsheetPrinterSettingsPart1Content(spreadsheetPrinterSettingsPart1);

            SharedStringTablePart sharedStringTablePart1 = workbookPart1.AddNewPart<SharedStringTablePart>("rId4");
            GenerateSharedStringTablePart1Content(sharedStringTablePart1);

            SetPackageProperties(document);
        }

        // Generates content of extendedFilePropertiesPart1.
        private void GenerateExtendedFilePropertiesPart1Content(ExtendedFilePropertiesPart extendedFilePropertiesPart1)
        {
            DocumentFormat.OpenXml.ExtendedProperties.Properties properties1 = new DocumentFormat.OpenXml.ExtendedProperties.Properties();
            // Declaring the vt prefix on the root lets the variant-typed children below serialize
            // with that prefix.
            properties1.AddNamespaceDeclaration("vt", "http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes");
            DocumentFormat.OpenXml.ExtendedProperties.Application application2 = new DocumentFormat.OpenXml.ExtendedProperties.Application();
            application2.Text = "Microsoft Excel";
            DocumentFormat.OpenXml.ExtendedProperties.DocumentSecurity documentSecurity3 = new DocumentFormat.OpenXml.ExtendedProperties.DocumentSecurity();
            documentSecurity3.Text = "0";
            DocumentFormat.OpenXml.ExtendedProperties.ScaleCrop scaleCrop6 = new DocumentFormat.OpenXml.ExtendedProperties.ScaleCrop();
            scaleCrop6.Text = "false";

            DocumentFormat.OpenXml.ExtendedProperties.HeadingPairs headingPairs8 = new DocumentFormat.OpenXml.ExtendedProperties.HeadingPairs();

            // HeadingPairs holds name/count pairs, so Size 2 must match the two variants appended
            // below: the category name and the number of titles it covers.
            DocumentFormat.OpenXml.VariantTypes.VTVector vTVector62 = new DocumentFormat.OpenXml.VariantTypes.VTVector() { BaseType = DocumentFormat.OpenXml.VariantTypes.VectorBaseValues.Variant, Size = (UInt32Value)2U };

            DocumentFormat.OpenXml.VariantTypes.Variant variant35 = new DocumentFormat.OpenXml.VariantTypes.Variant();
            DocumentFormat.OpenXml.VariantTypes.VTLPSTR vTLPSTR37 = new DocumentFormat.OpenXml.VariantTypes.VTLPSTR();
            vTLPSTR37.Text = "Hojas de cálculo";

            variant35.Append(vTLPSTR37);

            DocumentFormat.OpenXml.VariantTypes.Variant variant36 = new DocumentFormat.OpenXml.VariantTypes.Variant();
            DocumentFormat.OpenXml.VariantTypes.VTInt32 vTInt3238 = new DocumentFormat.OpenXml.VariantTypes.VTInt32();
            // The count 1 says the category spans one entry in TitlesOfParts, which holds exactly
            // the single sheet name REPORTE.
            vTInt3238.Text = "1";

            variant36.Append(vTInt3238);


            vTVector62.Append(variant35);
            vTVector62.Append(variant36);

            headingPairs8.Append(vTVector62);

            DocumentFormat.OpenXml.ExtendedProperties.TitlesOfParts titlesOfParts9 = new DocumentFormat.OpenXml.ExtendedProperties.TitlesOfParts();

            // Size 1 matches the one string appended. If sheets are added, this size, the title
            // entries and the count above must change together.
            DocumentFormat.OpenXml.VariantTypes.VTVector vTVector63 = new DocumentFormat.OpenXml.VariantTypes.VTVector() { BaseType = DocumentFormat.OpenXml.VariantTypes.VectorBaseValues.Lpstr, Size = (UInt32Value)1U };
            DocumentFormat.OpenXml.VariantTypes.VTLPSTR vTLPSTR38 = new DocumentFormat.OpenXml.VariantTypes.VTLPSTR();
            vTLPSTR38.Text = "REPORTE";

            vTVector63.Append(vTLPSTR38);

            titlesOfParts9.Append(vTVector63);
            DocumentFormat.OpenXml.ExtendedProperties.Company company2 = new DocumentFormat.OpenXml.ExtendedProperties.Company();
            company2.Text = "Empresa Ejemplo";
            DocumentFormat.OpenXml.ExtendedProperties.LinksUpToDate linksUpToDate7 = new DocumentFormat.OpenXml.ExtendedProperties.LinksUpToDate();
            linksUpToDate7.Text = "false";
            DocumentFormat.OpenXml.ExtendedProperties.SharedDocument sharedDocument3 = new DocumentFormat.OpenXml.ExtendedProperties.SharedDocument();
            sharedDocument3.Text = "false";
            DocumentFormat.OpenXml.ExtendedProperties.HyperlinksChanged hyperlinksChanged1 = new DocumentFormat.OpenXml.ExtendedProperties.HyperlinksChanged();
            hyperlinksChanged1.Text = "false";
            DocumentFormat.OpenXml.ExtendedProperties.ApplicationVersion applicationVersion1 = new DocumentFormat.OpenXml.ExtendedProperties.ApplicationVersion();
            applicationVersion1.Text = "14.0300";

            properties1.Append(application2);
            properties1.Append(documentSecurity3);
            properties1.Append(scaleCrop6);
            properties1.Append(headingPairs8);
            properties1.Append(titlesOfParts9);
            properties1.Append(company2);
            properties1.Append(linksUpToDate7);
            properties1.Append(sharedDocument3);
            properties1.Append(hyperlinksChanged1);
            properties1.Append(applicationVersion1);

            // Assigning the root element to the part is what writes this XML into it; the elements
            // built above have no effect until then.
            extendedFilePropertiesPart1.Properties = properties1;
        }
    }
}
