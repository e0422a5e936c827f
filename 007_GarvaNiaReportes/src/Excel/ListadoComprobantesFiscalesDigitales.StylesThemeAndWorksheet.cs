/*
 * Builds the styles, theme and worksheet contents of a spreadsheet that lists CFDIs from the
 * DataTable held by the DatosListado given to the constructor. The stylesheet defines the cell
 * formats that worksheet cells pick by index through StyleIndex, and the theme supplies the
 * colours and minor font that the stylesheet's fonts point at. The worksheet method reads the
 * listing twice: once for the earliest and latest CFECHA, then row by row. For each row,
 * columnasListado gives every cell its letter, source column and kind, and CeldaTexto, CeldaFecha
 * and CeldaNumero build the cells. Title, label and heading cells hold indices into a shared
 * string table, so that table must hold those sixteen texts at indices 0 to 15.
 */
using System;
using System.Data;
using System.Globalization;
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
        // The listing the sheet is written from.
        private readonly DatosListado datos;

        /// <summary>
        /// Only keeps the reference. datos.Listado is first read in GenerateWorksheetPart1Content,
        /// so the table must be set before that method runs.
        /// </summary>
        public ListadoComprobantesFiscalesDigitales(DatosListado datos)
        {
            this.datos = datos;
        }

        // Generates content of workbookStylesPart1. Cell formats: 0 plain, 1 bold (title and
        // headings), 2 date and time (built-in format 22), 3 amount (built-in format 4, #,##0.00).
        private void GenerateWorkbookStylesPart1Content(WorkbookStylesPart workbookStylesPart1)
        {
            Stylesheet stylesheet1 = new Stylesheet();

            // Each Count states how many children are appended to its list, so adding or removing
            // an entry means changing its Count too. Font 0 is plain and font 1 is bold.
            Fonts fonts1 = new Fonts() { Count = (UInt32Value)2U };

            Font font1 = new Font();
            FontSize fontSize1 = new FontSize() { Val = 11D };
            Color color1 = new Color() { Theme = (UInt32Value)1U };
            FontName fontName1 = new FontName() { Val = "Calibri" };
            FontFamilyNumbering fontFamilyNumbering1 = new FontFamilyNumbering() { Val = 2 };
            // The Minor scheme ties this font to the theme's minor font, which
            // GenerateThemePart1Content sets to Calibri.
            FontScheme fontScheme1 = new FontScheme() { Val = FontSchemeValues.Minor };

            font1.Append(fontSize1);
            font1.Append(color1);
            font1.Append(fontName1);
            font1.Append(fontFamilyNumbering1);
            font1.Append(fontScheme1);

            Font font2 = new Font();
            Bold bold1 = new Bold();
            FontSize fontSize2 = new FontSize() { Val = 11D };
            Color color2 = new Color() { Theme = (UInt32Value)1U };
            FontName fontName2 = new FontName() { Val = "Calibri" };
            FontFamilyNumbering fontFamilyNumbering2 = new FontFamilyNumbering() { Val = 2 };
            FontScheme fontScheme2 = new FontScheme() { Val = FontSchemeValues.Minor };

            font2.Append(bold1);
            font2.Append(fontSize2);
            font2.Append(color2);
            font2.Append(fontName2);
            font2.Append(fontFamilyNumbering2);
            font2.Append(fontScheme2);

            fonts1.Append(font1);
            fonts1.Append(font2);

            // The first two fills are reserved by the format and must be none and gray125.
            Fills fills1 = new Fills() { Count = (UInt32Value)2U };

            Fill fill1 = new Fill();
            PatternFill patternFill1 = new PatternFill() { PatternType = PatternValues.None };

            fill1.Append(patternFill1);

            Fill fill2 = new Fill();
            PatternFill patternFill2 = new PatternFill() { PatternType = PatternValues.Gray125 };

            fill2.Append(patternFill2);

            fills1.Append(fill1);
            fills1.Append(fill2);

            // This is the one empty border, at index 0, and every cell format uses BorderId 0.
            Borders borders1 = new Borders() { Count = (UInt32Value)1U };

            Border border1 = new Border();
            LeftBorder leftBorder1 = new LeftBorder();
            RightBorder rightBorder1 = new RightBorder();
            TopBorder topBorder1 = new TopBorder();
            BottomBorder bottomBorder1 = new BottomBorder();
            DiagonalBorder diagonalBorder1 = new DiagonalBorder();

            border1.Append(leftBorder1);
            border1.Append(rightBorder1);
            border1.Append(topBorder1);
            border1.Append(bottomBorder1);
            border1.Append(diagonalBorder1);

            borders1.Append(border1);

            // This entry 0 is the base that the Normal cell style refers to, and every cell format
            // below inherits from it through FormatId 0.
            CellStyleFormats cellStyleFormats1 = new CellStyleFormats() { Count = (UInt32Value)1U };
            CellFormat cellFormat1 = new CellFormat() { NumberFormatId = (UInt32Value)0U, FontId = (UInt32Value)0U, FillId = (UInt32Value)0U, BorderId = (UInt32Value)0U };

            cellStyleFormats1.Append(cellFormat1);

            // A format's position in this list is the StyleIndex that cells use: 1 in
            // CeldaTextoCompartido, 2U for dates and 3U for amounts. Inserting a format in the
            // middle would shift those indices.
            CellFormats cellFormats1 = new CellFormats() { Count = (UInt32Value)4U };
            CellFormat cellFormat2 = new CellFormat() { NumberFormatId = (UInt32Value)0U, FontId = (UInt32Value)0U, FillId = (UInt32Value)0U, BorderId = (UInt32Value)0U, FormatId = (UInt32Value)0U };
            // ApplyFont and ApplyNumberFormat mark the field that differs from the base style, so
            // it overrides the base.
            CellFormat cellFormat3 = new CellFormat() { NumberFormatId = (UInt32Value)0U, FontId = (UInt32Value)1U, FillId = (UInt32Value)0U, BorderId = (UInt32Value)0U, FormatId = (UInt32Value)0U, ApplyFont = true };
            CellFormat cellFormat4 = new CellFormat() { NumberFormatId = (UInt32Value)22U, FontId = (UInt32Value)0U, FillId = (UInt32Value)0U, BorderId = (UInt32Value)0U, FormatId = (UInt32Value)0U, ApplyNumberFormat = true };
            CellFormat cellFormat5 = new CellFormat() { NumberFormatId = (UInt32Value)4U, FontId = (UInt32Value)0U, FillId = (UInt32Value)0U, BorderId = (UInt32Value)0U, FormatId = (UInt32Value)0U, ApplyNumberFormat = true };

            cellFormats1.Append(cellFormat2);
            cellFormats1.Append(cellFormat3);
            cellFormats1.Append(cellFormat4);
            cellFormats1.Append(cellFormat5);

            CellStyles cellStyles1 = new CellStyles() { Count = (UInt32Value)1U };
            // BuiltinId 0 is the built-in Normal style, backed by cellStyleXfs entry 0.
            CellStyle cellStyle1 = new CellStyle() { Name = "Normal", FormatId = (UInt32Value)0U, BuiltinId = (UInt32Value)0U };

            cellStyles1.Append(cellStyle1);

            // Child order follows the stylesheet schema: fonts, fills, borders, cellStyleXfs,
            // cellXfs, cellStyles.
            stylesheet1.Append(fonts1);
            stylesheet1.Append(fills1);
            stylesheet1.Append(borders1);
            stylesheet1.Append(cellStyleFormats1);
            stylesheet1.Append(cellFormats1);
            stylesheet1.Append(cellStyles1);

            workbookStylesPart1.Stylesheet = stylesheet1;
        }

        // Generates content of themePart1: the twelve colours, the two fonts and three entries in
        // each format list that the theme schema requires, nothing more.
        private void GenerateThemePart1Content(ThemePart themePart1)
        {
            A.Theme theme1 = new A.Theme() { Name = "Tema de Office" };
            // Declares the "a" prefix so that theme elements are written in the DrawingML
            // namespace.
            theme1.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");

            A.ThemeElements themeElements1 = new A.ThemeElements();

            // The scheme's children must follow a fixed order: dark 1, light 1, dark 2, light 2,
            // accents 1 to 6, hyperlink, then followed hyperlink. The appends further down keep
            // that order.
            A.ColorScheme colorScheme1 = new A.ColorScheme() { Name = "Office" };

            A.Dark1Color dark1Color1 = new A.Dark1Color();
            // LastColor caches the system colour's value, which is used where the system colour
            // can't be resolved.
            A.SystemColor systemColor1 = new A.SystemColor() { Val = A.SystemColorValues.WindowText, LastColor = "000000" };

            dark1Color1.Append(systemColor1);

            A.Light1Color light1Color1 = new A.Light1Color();
            A.SystemColor systemColor2 = new A.SystemColor() { Val = A.SystemColorValues.Window, LastColor = "FFFFFF" };

            light1Color1.Append(systemColor2);

            A.Dark2Color dark2Color1 = new A.Dark2Color();
            A.RgbColorModelHex rgbColorModelHex1 = new A.RgbColorModelHex() { Val = "1F497D" };

            dark2Color1.Append(rgbColorModelHex1);

            A.Light2Color light2Color1 = new A.Light2Color();
            A.RgbColorModelHex rgbColorModelHex2 = new A.RgbColorModelHex() { Val = "EEECE1" };

            light2Color1.Append(rgbColorModelHex2);

            A.Accent1Color accent1Color1 = new A.Accent1Color();
            A.RgbColorModelHex rgbColorModelHex3 = new A.RgbColorModelHex() { Val = "4F81BD" };

            accent1Color1.Append(rgbColorModelHex3);

            A.Accent2Color accent2Color1 = new A.Accent2Color();
            A.RgbColorModelHex rgbColorModelHex4 = new A.RgbColorModelHex() { Val = "C0504D" };

            accent2Color1.Append(rgbColorModelHex4);

            A.Accent3Color accent3Color1 = new A.Accent3Color();
            A.RgbColorModelHex rgbColorModelHex5 = new A.RgbColorModelHex() { Val = "9BBB59" };

            accent3Color1.Append(rgbColorModelHex5);

            A.Accent4Color accent4Color1 = new A.Accent4Color();
            A.RgbColorModelHex rgbColorModelHex6 = new A.RgbColorModelHex() { Val = "8064A2" };

            accent4Color1.Append(rgbColorModelHex6);

            A.Accent5Color accent5Color1 = new A.Accent5Color();
            A.RgbColorModelHex rgbColorModelHex7 = new A.RgbColorModelHex() { Val = "4BACC6" };

            accent5Color1.Append(rgbColorModelHex7);

            A.Accent6Color accent6Color1 = new A.Accent6Color();
            A.RgbColorModelHex rgbColorModelHex8 = new A.RgbColorModelHex() { Val = "F79646" };

            accent6Color1.Append(rgbColorModelHex8);

            A.Hyperlink hyperlink1 = new A.Hyperlink();
            A.RgbColorModelHex rgbColorModelHex9 = new A.RgbColorModelHex() { Val = "0000FF" };

            hyperlink1.Append(rgbColorModelHex9);

            A.FollowedHyperlinkColor followedHyperlinkColor1 = new A.FollowedHyperlinkColor();
            A.RgbColorModelHex rgbColorModelHex10 = new A.RgbColorModelHex() { Val = "800080" };

            followedHyperlinkColor1.Append(rgbColorModelHex10);

            colorScheme1.Append(dark1Color1);
            colorScheme1.Append(light1Color1);
            colorScheme1.Append(dark2Color1);
            colorScheme1.Append(light2Color1);
            colorScheme1.Append(accent1Color1);
            colorScheme1.Append(accent2Color1);
            colorScheme1.Append(accent3Color1);
            colorScheme1.Append(accent4Color1);
            colorScheme1.Append(accent5Color1);
            colorScheme1.Append(accent6Color1);
            colorScheme1.Append(hyperlink1);
            colorScheme1.Append(followedHyperlinkColor1);

            A.FontScheme fontScheme3 = new A.FontScheme() { Name = "Office" };

            A.MajorFont majorFont1 = new A.MajorFont();
            A.LatinFont latinFont1 = new A.LatinFont() { Typeface = "Cambria" };
            A.EastAsianFont eastAsianFont1 = new A.EastAsianFont() { Typeface = "" };
            A.ComplexScriptFont complexScriptFont1 = new A.ComplexScriptFont() { Typeface = "" };

            majorFont1.Append(latinFont1);
            majorFont1.Append(eastAsianFont1);
            majorFont1.Append(complexScriptFont1);

            // The minor font is the body font; the stylesheet's fonts select it through
            // FontSchemeValues.Minor.
            A.MinorFont minorFont1 = new A.MinorFont();
            A.LatinFont latinFont2 = new A.LatinFont() { Typeface = "Calibri" };
            A.EastAsianFont eastAsianFont2 = new A.EastAsianFont() { Typeface = "" };
            A.ComplexScriptFont complexScriptFont2 = new A.ComplexScriptFont() { Typeface = "" };

            minorFont1.Append(latinFont2);
            minorFont1.Append(eastAsianFont2);
            minorFont1.Append(complexScriptFont2);

            fontScheme3.Append(majorFont1);
            fontScheme3.Append(minorFont1);

            A.FormatScheme formatScheme1 = new A.FormatScheme() { Name = "Office" };

            A.FillStyleList fillStyleList1 = new A.FillStyleList();
            A.BackgroundFillStyleList backgroundFillStyleList1 = new A.BackgroundFillStyleList();
            A.LineStyleList lineStyleList1 = new A.LineStyleList();
            A.EffectStyleList effectStyleList1 = new A.EffectStyleList();

            // Each list needs at least three entries; all three are the same plain placeholder
            // colour fill, plain line and empty effect here.
            for (int i = 0; i < 3; i++)
            {
                fillStyleList1.Append(new A.SolidFill(new A.SchemeColor() { Val = A.SchemeColorValues.PhColor }));
                backgroundFillStyleList1.Append(new A.SolidFill(new A.SchemeColor() { Val = A.SchemeColorValues.PhColor }));
                // Widths are in EMU, at 12700 per point, so 9525 is a 0.75 pt line.
                lineStyleList1.Append(new A.Outline(new A.SolidFill(new A.SchemeColor() { Val = A.SchemeColorValues.PhColor })) { Width = 9525 });
                effectStyleList1.Append(new A.EffectStyle(new A.EffectList()));
            }

            // The schema requires fill, line, effect, then background fill, which is not the order
            // the lists were created in.
            formatScheme1.Append(fillStyleList1);
            formatScheme1.Append(lineStyleList1);
            formatScheme1.Append(effectStyleList1);
            formatScheme1.Append(backgroundFillStyleList1);

            themeElements1.Append(colorScheme1);
            themeElements1.Append(fontScheme3);
            themeElements1.Append(formatScheme1);

            theme1.Append(themeElements1);

            themePart1.Theme = theme1;
        }

        // Generates content of worksheetPart1: the title in row 1, the first and last CFDI dates
        // of the listing in rows 3 and 4 (column E), the headings in row 7 (the autofilter row of
        // the workbook's _FilterDatabase name) and one row per listed CFDI from row 8 on.
        private void GenerateWorksheetPart1Content(WorksheetPart worksheetPart1)
        {
            DataTable listado = this.datos.Listado;
            // The headings sit in row 7 and data starts at row 8. With 3 rows, data fills rows 8
            // to 10, and 7 + 3 = 10; an empty listing gives A1:M7.
            int ultimaFila = 7 + listado.Rows.Count;

            Worksheet worksheet1 = new Worksheet();
            worksheet1.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
            SheetDimension sheetDimension1 = new SheetDimension() { Reference = "A1:M" + ultimaFila };

            Columns columns1 = new Columns();
            // A single Column element covers columns 1 to 13, A to M, with the same width of 22.
            Column column1 = new Column() { Min = (UInt32Value)1U, Max = (UInt32Value)13U, Width = 22D, CustomWidth = true };

            columns1.Append(column1);

            SheetData sheetData1 = new SheetData();

            // Rows 2, 5 and 6 get no Row element. Rows must be appended in ascending RowIndex,
            // which the appends below and the data loop keep.
            Row row1 = new Row() { RowIndex = (UInt32Value)1U };
            // Shared string 0 is the title; it is merged across A1:M1 further down.
            row1.Append(CeldaTextoCompartido("A1", 0));

            Row row2 = new Row() { RowIndex = (UInt32Value)3U };
            row2.Append(CeldaTextoCompartido("A3", 1));

            Row row3 = new Row() { RowIndex = (UInt32Value)4U };
            row3.Append(CeldaTextoCompartido("A4", 2));

            // An empty listing has no first or last date; both date cells are then left out.
            if (listado.Rows.Count > 0)
            {
                // Every row's CFECHA is converted, so each must hold a date. Row order doesn't
                // matter, because Min gives E3 the earliest date and Max gives E4 the latest.
                DateTime[] fechas = listado.Rows.Cast<DataRow>().Select(r => Convert.ToDateTime(r["CFECHA"])).ToArray();
                // Added after the A3 label so the cells stay in column order within the row.
                row2.Append(CeldaFecha("E3", fechas.Min(), 2U));
                row3.Append(CeldaFecha("E4", fechas.Max(), 2U));
            }

            // Headings are shared strings 3 to 15, in columns A to M.
            Row row4 = new Row() { RowIndex = (UInt32Value)7U };
            for (int columna = 0; columna < columnasListado.Length; columna++)
            {
                // The first letter of each entry is the column. For example, columna 0,
                // "A:CCODIGO", gives A7 with string index 3, and columna 12 gives M7 with index
                // 15.
                row4.Append(CeldaTextoCompartido(columnasListado[columna].Substring(0, 1) + "7", columna + 3));
            }

            sheetData1.Append(row1);
            sheetData1.Append(row2);
            sheetData1.Append(row3);
            sheetData1.Append(row4);

            uint fila = 8U;
            foreach (DataRow comprobante in listado.Rows)
            {
                Row row = new Row() { RowIndex = (UInt32Value)fila };
                foreach (string columnaListado in columnasListado)
                {
                    // Taking a single character for the column means each entry's column must be
                    // one letter, A to Z.
                    string referencia = columnaListado.Substring(0, 1) + fila;
                    // Splits off the name and kind. For example, "J:CTOTAL:I" becomes ["CTOTAL",
                    // "I"], and "A:CCODIGO" becomes ["CCODIGO"].
                    string[] partes = columnaListado.Substring(2).Split(':');
                    // ESTATUS is not a column of the table; it is built from three flag columns.
                    if (partes[0] == "ESTATUS")
                    {
                        row.Append(CeldaTexto(referencia, EstatusComprobante(comprobante)));
                        continue;
                    }
                    // The DataRow indexer throws ArgumentException for a name the table lacks, so
                    // every name in columnasListado except ESTATUS must be a column of the
                    // listing.
                    object valor = comprobante[partes[0]];
                    // A CFDI not stamped yet has no stamp date: its cell is left out.
                    if (valor == DBNull.Value)
                    {
                        continue;
                    }
                    if (partes.Length == 1)
                    {
                        // Uses the invariant culture so that numeric or date values turned into
                        // text don't vary with the thread's culture.
                        row.Append(CeldaTexto(referencia, Convert.ToString(valor, CultureInfo.InvariantCulture)));
                    }
                    else if (partes[1] == "F")
                    {
                        row.Append(CeldaFecha(referencia, Convert.ToDateTime(valor), 2U));
                    }
                    else
                    {
                        row.Append(CeldaNumero(referencia, Convert.ToDouble(valor), partes[1] == "I" ? 3U : 0U));
                    }
                }
                sheetData1.Append(row);
                // Each listing row takes the next sheet row, so the last row written is
                // ultimaFila.
                fila++;
            }

            // Filter buttons sit on the heading row, and filtering acts on the rows below it.
            AutoFilter autoFilter1 = new AutoFilter() { Reference = "A7:M7" };

            // Count 3 matches the three merges appended below.
            MergeCells mergeCells1 = new MergeCells() { Count = (UInt32Value)3U };
            MergeCell mergeCell1 = new MergeCell() { Reference = "A1:M1" };
            // Merges the label in A to D so the date beside it can sit in E.
            MergeCell mergeCell2 = new MergeCell() { Reference = "A3:D3" };
            MergeCell mergeCell3 = new MergeCell() { Reference = "A4:D4" };

            mergeCells1.Append(mergeCell1);
            mergeCells1.Append(mergeCell2);
            mergeCells1.Append(mergeCell3);
            // Margins are in inches.
            PageMargins pageMargins1 = new PageMargins() { Left = 0.7D, Right = 0.7D, Top = 0.75D, Bottom = 0.75D, Header = 0.3D, Footer = 0.3D };
            // "rId1" is the printer-settings part that CreateParts adds under this worksheet part.
            PageSetup pageSetup1 = new PageSetup() { Orientation = OrientationValues.Landscape, Id = "rId1" };

            // Child order follows the worksheet schema: dimension, cols, sheetData, autoFilter,
            // mergeCells, pageMargins, pageSetup.
            worksheet1.Append(sheetDimension1);
            worksheet1.Append(columns1);
            worksheet1.Append(sheetData1);
            worksheet1.Append(autoFilter1);
            worksheet1.Append(mergeCells1);
            worksheet1.Append(pageMargins1);
            worksheet1.Append(pageSetup1);

            worksheetPart1.Worksheet = worksheet1;
        }

        // Column letter, listing column and kind, in heading order: no kind is text, F a date,
        // N a number, I an amount. ESTATUS is worked out from the cancellation and CFDI flags.
        private static readonly string[] columnasListado = new string[] {
            "A:CCODIGO", "B:CSERIE", "C:CFOLIO", "D:CUUID", "E:CFECHA:F", "F:CRFC", "G:CRAZONSOCIAL",
            "H:ESTATUS", "I:CFECHATIMBRADO:F", "J:CTOTAL:I", "K:CIDCLIENTE:N", "L:CNETO:I", "M:CTOTALIVA16:I" };

        /// <summary>
        /// The cancellation flags are checked first. For example, CCANCELADO false and
        /// CCANCELADOSAT true gives CANCELADO even when CESCFDI is true. When neither flag is set,
        /// CESCFDI decides between VIGENTE and SIN TIMBRAR.
        /// </summary>
        private static string EstatusComprobante(DataRow comprobante)
        {
            if (Convert.ToBoolean(comprobante["CCANCELADO"]) || Convert.ToBoolean(comprobante["CCANCELADOSAT"]))
            {
                return "CANCELADO";
            }
            return Convert.ToBoolean(comprobante["CESCFDI"]) ? "VIGENTE" : "SIN TIMBRAR";
        }

        private static Cell CeldaTextoCompartido(string referencia, int indice)
        {
            // The cell value is an index into the shared string table, not the text itself. Style
            // 1 makes every shared-string cell bold.
            Cell cell1 = new Cell() { CellReference = referencia, StyleIndex = (UInt32Value)1U, DataType = CellValues.SharedString };
            CellValue cellValue1 = new CellValue();
            cellValue1.Text = indice.ToString(CultureInfo.InvariantCulture);

            cell1.Append(cellValue1);
            return cell1;
        }

        private static Cell CeldaTexto(string referencia, string texto)
        {
            // An inline string keeps the text inside the cell, so data values need no entries in
            // the shared string table.
            Cell cell1 = new Cell() { CellReference = referencia, DataType = CellValues.InlineString };
            InlineString inlineString1 = new InlineString();
            Text text1 = new Text();
            text1.Text = texto;

            inlineString1.Append(text1);

            cell1.Append(inlineString1);
            return cell1;
        }

        // Dates are stored as OLE Automation serial numbers, which is how the sheet counts days.
        private static Cell CeldaFecha(string referencia, DateTime fecha, uint estilo)
        {
            // The whole part counts days and the fraction is the time of day, so noon adds 0.5 to
            // the day's number.
            return CeldaNumero(referencia, fecha.ToOADate(), estilo);
        }

        private static Cell CeldaNumero(string referencia, double numero, uint estilo)
        {
            // With no DataType the cell is numeric. The style alone decides whether it shows as a
            // date, an amount or a plain number.
            Cell cell1 = new Cell() { CellReference = referencia, StyleIndex = (UInt32Value)estilo };
            CellValue cellValue1 = new CellValue();
            // The "R" format round-trips the double. The invariant culture writes a '.' decimal
            // point whatever the thread's culture.
            cellValue1.Text = numero.ToString("R", CultureInfo.InvariantCulture);

            cell1.Append(cellValue1);
            return cell1;
        }
    }
}
