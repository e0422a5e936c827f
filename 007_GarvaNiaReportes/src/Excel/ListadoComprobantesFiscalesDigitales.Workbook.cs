/*
 * Builds the workbook-level XML of a one-sheet spreadsheet report and installs it as the root of
 * the given workbook part. It creates file-version and workbook properties, a single window view,
 * a sheet list holding only the REPORTE entry, a set of defined names and calculation properties.
 * It then appends them to the root in the sequence the SpreadsheetML schema requires. The sheet
 * entry reaches its worksheet only through the relationship id rId1, so the worksheet content must
 * sit in a part related to this workbook part under that id. Only the hidden autofilter name
 * points at cells; the other 73 names all carry #REF!.
 */
using System.Linq;

using A = DocumentFormat.OpenXml.Drawing;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;

using GarvaNia.Reportes.Datos;

namespace GarvaNia.Reportes.Excel
{
    public partial class ListadoComprobantesFiscalesDigitales
    {
        // Generates content of workbookPart1.
        private void GenerateWorkbookPart1Content(WorkbookPart workbookPart1)
        {
            // The root element. Nothing reaches the part until it is assigned at the end of the
            // method, so every child built below must be appended to it before that assignment.
            Workbook workbook1 = new Workbook();
            // Declares the "r" prefix for the relationships namespace once on the root, so the
            // r:id attribute of the sheet entry below resolves against a prefix declared at the
            // top of the document.
            workbook1.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
            // Application metadata written as fixed strings. Nothing in this method reads them
            // back, and changing them only changes what the file reports about the program that
            // last saved it.
            FileVersion fileVersion1 = new FileVersion() { ApplicationName = "xl", LastEdited = "5", LowestEdited = "5", BuildVersion = "9302" };
            // CodeName is the workbook's code name as seen from VBA, and DefaultThemeVersion is a
            // fixed value stored with the properties. Both are optional attributes, so the element
            // stays valid without them.
            WorkbookProperties workbookProperties1 = new WorkbookProperties() { CodeName = "ThisWorkbook", DefaultThemeVersion = (UInt32Value)124226U };

            // Holds the workbook window views. The schema requires at least one view whenever this
            // element is present, which the single view below satisfies.
            BookViews bookViews1 = new BookViews();
            // Position and size of the application window when the file opens, in twips per the
            // standard. They affect only where desktop Excel places the window, not the sheet
            // content. No active tab is set, so the default of 0 shows the first sheet, REPORTE.
            WorkbookView workbookView1 = new WorkbookView() { XWindow = 6150, YWindow = 840, WindowWidth = (UInt32Value)12120U, WindowHeight = (UInt32Value)7425U };

            bookViews1.Append(workbookView1);

            // The sheet list. Its order is the tab order, and LocalSheetId values in the defined
            // names are zero-based positions in this list.
            Sheets sheets1 = new Sheets();
            // SheetId must be unique among sheets but need not match the position, so 15 is valid
            // even though this is the only sheet. The name is repeated in the autofilter range
            // text below. Id must match the relationship id under which the worksheet part is
            // related to workbookPart1.
            Sheet sheet1 = new Sheet() { Name = "REPORTE", SheetId = (UInt32Value)15U, Id = "rId1" };

            sheets1.Append(sheet1);

            // Workbook named ranges. Names must be unique within their scope, so a new name must
            // not repeat one already listed. It must also be appended to this collection further
            // down, or it is left out of the file.
            DefinedNames definedNames1 = new DefinedNames();
            // LocalSheetId is the zero-based position in the sheet list above, so 0 scopes this
            // name to REPORTE. Inserting a sheet ahead of REPORTE would mean updating this index
            // to match. Hidden keeps the name out of the list Excel shows to users.
            DefinedName definedName1 = new DefinedName() { Name = "_xlnm._FilterDatabase", LocalSheetId = 0U, Hidden = true };
            // Excel's reserved autofilter name. It covers only the header row, row 7, across
            // columns A to M, which is 13 columns. Excel extends the filter down over the data
            // below it. The sheet name is embedded in this text, so renaming the sheet above
            // means changing it here too. Adding a column past M means widening this range.
            definedName1.Text = "REPORTE!$A$7:$M$7";
            // This name and every later one have no LocalSheetId, so they are workbook-scoped.
            // They hold the literal error #REF! instead of a cell address, so a formula that
            // refers to any of them evaluates to a #REF! error.
            DefinedName definedName2 = new DefinedName() { Name = "ATENCIONCLIENTE" };
            // Text is the body of the name's formula. Giving it a real reference in the same form
            // as the autofilter range, with the sheet name matching the Sheet entry, would make
            // the name point at a cell again.
            definedName2.Text = "#REF!";
            DefinedName definedName3 = new DefinedName() { Name = "CADENAORIGINALCOMPLEMENTOCFDI" };
            definedName3.Text = "#REF!";
            DefinedName definedName4 = new DefinedName() { Name = "CALLECLIENTE" };
            definedName4.Text = "#REF!";
            DefinedName definedName5 = new DefinedName() { Name = "CANTIDADLETRA" };
            definedName5.Text = "#REF!";
            DefinedName definedName6 = new DefinedName() { Name = "CANTIDADPARCIALIDADES" };
            definedName6.Text = "#REF!";
            DefinedName definedName7 = new DefinedName() { Name = "CERTIFICADOCFDI" };
            definedName7.Text = "#REF!";
            DefinedName definedName8 = new DefinedName() { Name = "CODIGOFACTURA" };
            definedName8.Text = "#REF!";
            DefinedName definedName9 = new DefinedName() { Name = "CODIGOPOSTALCLIENTE" };
            definedName9.Text = "#REF!";
            DefinedName definedName10 = new DefinedName() { Name = "COLONIACLIENTE" };
            definedName10.Text = "#REF!";
            DefinedName definedName11 = new DefinedName() { Name = "CONDICIONESPAGO" };
            definedName11.Text = "#REF!";
            DefinedName definedName12 = new DefinedName() { Name = "CONDICIONESPAGOCFDI" };
            definedName12.Text = "#REF!";
            DefinedName definedName13 = new DefinedName() { Name = "DIRECCIONCLIENTE" };
            definedName13.Text = "#REF!";
            DefinedName definedName14 = new DefinedName() { Name = "ESTADOCLIENTE" };
            definedName14.Text = "#REF!";
            DefinedName definedName15 = new DefinedName() { Name = "FECHACFDI" };
            definedName15.Text = "#REF!";
            DefinedName definedName16 = new DefinedName() { Name = "FECHAFACTURA" };
            definedName16.Text = "#REF!";
            DefinedName definedName17 = new DefinedName() { Name = "FECHATIMBRADO" };
            definedName17.Text = "#REF!";
            DefinedName definedName18 = new DefinedName() { Name = "FECHATIMBRADOCFDI" };
            definedName18.Text = "#REF!";
            DefinedName definedName19 = new DefinedName() { Name = "FECHAVENCIMIENTO" };
            definedName19.Text = "#REF!";
            DefinedName definedName20 = new DefinedName() { Name = "FINCERTIFICADO" };
            definedName20.Text = "#REF!";
            DefinedName definedName21 = new DefinedName() { Name = "FOLIOCFDI" };
            definedName21.Text = "#REF!";
            DefinedName definedName22 = new DefinedName() { Name = "FOLIOFACTURA" };
            definedName22.Text = "#REF!";
            DefinedName definedName23 = new DefinedName() { Name = "FOLIOUUIDTIMBRE" };
            definedName23.Text = "#REF!";
            DefinedName definedName24 = new DefinedName() { Name = "FORMAPAGO" };
            definedName24.Text = "#REF!";
            DefinedName definedName25 = new DefinedName() { Name = "FORMAPAGOCFDI" };
            definedName25.Text = "#REF!";
            DefinedName definedName26 = new DefinedName() { Name = "INICIOCERTIFICADO" };
            definedName26.Text = "#REF!";
            DefinedName definedName27 = new DefinedName() { Name = "LOCALIDADCLIENTE" };
            definedName27.Text = "#REF!";
            DefinedName definedName28 = new DefinedName() { Name = "LUGAREXPEDICION" };
            definedName28.Text = "#REF!";
            DefinedName definedName29 = new DefinedName() { Name = "LUGAREXPEDICIONCFDI" };
            definedName29.Text = "#REF!";
            DefinedName definedName30 = new DefinedName() { Name = "METODOPAGO" };
            definedName30.Text = "#REF!";
            DefinedName definedName31 = new DefinedName() { Name = "METODOPAGOCFDI" };
            definedName31.Text = "#REF!";
            DefinedName definedName32 = new DefinedName() { Name = "MONEDACFDI" };
            definedName32.Text = "#REF!";
            DefinedName definedName33 = new DefinedName() { Name = "MUNICIPIOCLIENTE" };
            definedName33.Text = "#REF!";
            DefinedName definedName34 = new DefinedName() { Name = "NETOFACTURA" };
            definedName34.Text = "#REF!";
            DefinedName definedName35 = new DefinedName() { Name = "NOMBREAGENTE" };
            definedName35.Text = "#REF!";
            DefinedName definedName36 = new DefinedName() { Name = "NOMBRECLIENTE" };
            definedName36.Text = "#REF!";
            DefinedName definedName37 = new DefinedName() { Name = "NUMEROCERTIFICADO" };
            definedName37.Text = "#REF!";
            DefinedName definedName38 = new DefinedName() { Name = "NUMEROCERTIFICADOCFDI" };
            definedName38.Text = "#REF!";
            DefinedName definedName39 = new DefinedName() { Name = "NUMEROCERTIFICADOEMISOR" };
            definedName39.Text = "#REF!";
            DefinedName definedName40 = new DefinedName() { Name = "NUMEROCERTIFICADOSAT" };
            definedName40.Text = "#REF!";
            DefinedName definedName41 = new DefinedName() { Name = "NUMEROCERTIFICADOSATCFDI" };
            definedName41.Text = "#REF!";
            DefinedName definedName42 = new DefinedName() { Name = "NUMEROCUENTAPAGO" };
            definedName42.Text = "#REF!";
            DefinedName definedName43 = new DefinedName() { Name = "NUMEROPARCIALIDAD" };
            definedName43.Text = "#REF!";
            DefinedName definedName44 = new DefinedName() { Name = "NUMEXTERIORCLIENTE" };
            definedName44.Text = "#REF!";
            DefinedName definedName45 = new DefinedName() { Name = "NUMINTERIORCLIENTE" };
            definedName45.Text = "#REF!";
            DefinedName definedName46 = new DefinedName() { Name = "OBSERVACIONESFACTURAS" };
            definedName46.Text = "#REF!";
            DefinedName definedName47 = new DefinedName() { Name = "PAGAREDESCRIPCION" };
            definedName47.Text = "#REF!";
            DefinedName definedName48 = new DefinedName() { Name = "PAISCLIENTE" };
            definedName48.Text = "#REF!";
            DefinedName definedName49 = new DefinedName() { Name = "REFERENCIAFACTURA" };
            definedName49.Text = "#REF!";
            DefinedName definedName50 = new DefinedName() { Name = "RFCCLIENTE" };
            definedName50.Text = "#REF!";
            DefinedName definedName51 = new DefinedName() { Name = "SALDOFACTURA" };
            definedName51.Text = "#REF!";
            DefinedName definedName52 = new DefinedName() { Name = "SELLOCFDI" };
            definedName52.Text = "#REF!";
            DefinedName definedName53 = new DefinedName() { Name = "SELLOCFDIFACTURA" };
            definedName53.Text = "#REF!";
            DefinedName definedName54 = new DefinedName() { Name = "SELLOCFDITIMBRE" };
            definedName54.Text = "#REF!";
            DefinedName definedName55 = new DefinedName() { Name = "SELLOSAT" };
            definedName55.Text = "#REF!";
            DefinedName definedName56 = new DefinedName() { Name = "SELLOSATTIMBRE" };
            definedName56.Text = "#REF!";
            DefinedName definedName57 = new DefinedName() { Name = "SERIEFACTURA" };
            definedName57.Text = "#REF!";
            DefinedName definedName58 = new DefinedName() { Name = "SUBTOTALCFDI" };
            definedName58.Text = "#REF!";
            DefinedName definedName59 = new DefinedName() { Name = "TIPOCAMBIO" };
            definedName59.Text = "#REF!";
            DefinedName definedName60 = new DefinedName() { Name = "TIPOCAMBIOCFDI" };
            definedName60.Text = "#REF!";
            DefinedName definedName61 = new DefinedName() { Name = "TIPOCOMPROBANTECFDI" };
            definedName61.Text = "#REF!";
            DefinedName definedName62 = new DefinedName() { Name = "TOTALCFDI" };
            definedName62.Text = "#REF!";
            DefinedName definedName63 = new DefinedName() { Name = "TOTALDESCUENTOS" };
            definedName63.Text = "#REF!";
            DefinedName definedName64 = new DefinedName() { Name = "TOTALFACTURA" };
            definedName64.Text = "#REF!";
            DefinedName definedName65 = new DefinedName() { Name = "TOTALIEPS" };
            definedName65.Text = "#REF!";
            DefinedName definedName66 = new DefinedName() { Name = "TOTALIMPUESTOAUXILIAR" };
            definedName66.Text = "#REF!";
            DefinedName definedName67 = new DefinedName() { Name = "TOTALIVA11" };
            definedName67.Text = "#REF!";
            DefinedName definedName68 = new DefinedName() { Name = "TOTALIVA16" };
            definedName68.Text = "#REF!";
            DefinedName definedName69 = new DefinedName() { Name = "TOTALMOVIMIENTOS" };
            definedName69.Text = "#REF!";
            DefinedName definedName70 = new DefinedName() { Name = "TOTALRETENCIONESLOCALES" };
            definedName70.Text = "#REF!";
            DefinedName definedName71 = new DefinedName() { Name = "TOTALRETENCIONISR" };
            definedName71.Text = "#REF!";
            DefinedName definedName72 = new DefinedName() { Name = "TOTALRETENCIONIVA" };
            definedName72.Text = "#REF!";
            DefinedName definedName73 = new DefinedName() { Name = "UUIDFACTURA" };
            definedName73.Text = "#REF!";
            // The last name built. Together with the autofilter entry it makes 74 names, each
            // appended exactly once in the block below.
            DefinedName definedName74 = new DefinedName() { Name = "VERSIONCFDI" };
            definedName74.Text = "#REF!";

            // Each DefinedName built above is attached only here, so one that is created but not
            // appended never reaches the file. The appends follow the numeric order of the
            // variables. After the autofilter entry, that order is also the alphabetical order of
            // the names, so a new name slots in by position in both lists.
            definedNames1.Append(definedName1);
            definedNames1.Append(definedName2);
            definedNames1.Append(definedName3);
            definedNames1.Append(definedName4);
            definedNames1.Append(definedName5);
            definedNames1.Append(definedName6);
            definedNames1.Append(definedName7);
            definedNames1.Append(definedName8);
            definedNames1.Append(definedName9);
            definedNames1.Append(definedName10);
            definedNames1.Append(definedName11);
            definedNames1.Append(definedName12);
            definedNames1.Append(definedName13);
            definedNames1.Append(definedName14);
            definedNames1.Append(definedName15);
            definedNames1.Append(definedName16);
            definedNames1.Append(definedName17);
            definedNames1.Append(definedName18);
            definedNames1.Append(definedName19);
            definedNames1.Append(definedName20);
            definedNames1.Append(definedName21);
            definedNames1.Append(definedName22);
            definedNames1.Append(definedName23);
            definedNames1.Append(definedName24);
            definedNames1.Append(definedName25);
            definedNames1.Append(definedName26);
            definedNames1.Append(definedName27);
            definedNames1.Append(definedName28);
            definedNames1.Append(definedName29);
            definedNames1.Append(definedName30);
            definedNames1.Append(definedName31);
            definedNames1.Append(definedName32);
            definedNames1.Append(definedName33);
            definedNames1.Append(definedName34);
            definedNames1.Append(definedName35);
            definedNames1.Append(definedName36);
            definedNames1.Append(definedName37);
            definedNames1.Append(definedName38);
            definedNames1.Append(definedName39);
            definedNames1.Append(definedName40);
            definedNames1.Append(definedName41);
            definedNames1.Append(definedName42);
            definedNames1.Append(definedName43);
            definedNames1.Append(definedName44);
            definedNames1.Append(definedName45);
            definedNames1.Append(definedName46);
            definedNames1.Append(definedName47);
            definedNames1.Append(definedName48);
            definedNames1.Append(definedName49);
            definedNames1.Append(definedName50);
            definedNames1.Append(definedName51);
            definedNames1.Append(definedName52);
            definedNames1.Append(definedName53);
            definedNames1.Append(definedName54);
            definedNames1.Append(definedName55);
            definedNames1.Append(definedName56);
            definedNames1.Append(definedName57);
            definedNames1.Append(definedName58);
            definedNames1.Append(definedName59);
            definedNames1.Append(definedName60);
            definedNames1.Append(definedName61);
            definedNames1.Append(definedName62);
            definedNames1.Append(definedName63);
            definedNames1.Append(definedName64);
            definedNames1.Append(definedName65);
            definedNames1.Append(definedName66);
            definedNames1.Append(definedName67);
            definedNames1.Append(definedName68);
            definedNames1.Append(definedName69);
            definedNames1.Append(definedName70);
            definedNames1.Append(definedName71);
            definedNames1.Append(definedName72);
            definedNames1.Append(definedName73);
            // Final append. After it the collection holds all 74 entries, the autofilter range
            // first.
            definedNames1.Append(definedName74);
            // CalculationId records the calculation engine identifier as a fixed number. No
            // calculation mode is set, so the schema default of automatic calculation applies to
            // the file.
            CalculationProperties calculationProperties1 = new CalculationProperties() { CalculationId = (UInt32Value)144525U };

            // The appends follow the child sequence the schema fixes for the workbook element:
            // file version, workbook properties, book views, sheets, defined names, then
            // calculation properties. Reordering them produces XML that fails schema validation
            // and that Excel may offer to repair.
            workbook1.Append(fileVersion1);
            workbook1.Append(workbookProperties1);
            workbook1.Append(bookViews1);
            workbook1.Append(sheets1);
            workbook1.Append(definedNames1);
            workbook1.Append(calculationProperties1);

            // Assigning the root makes it the content of workbookPart1 and replaces any Workbook
            // the part already held. The XML is written out when the part or its package is saved.
            workbookPart1.Workbook = workbook1;
        }
    }
}
