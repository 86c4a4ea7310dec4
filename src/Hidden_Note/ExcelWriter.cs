/*
 * 엑셀 저장: Excel 2003 XML(SpreadsheetML) 파일을 쓴다. ExcelExport (frmOrder.ExcelExport.cs, FrmCalc.LedgerExport.cs) 가 부르는 멤버만 있다.
 */
using System;
using System.Globalization;
using System.Xml;

namespace Hidden_Note
{
    public class ExcelWriter : IDisposable
    {
        /// <summary>
        /// Every element and every ss-prefixed attribute is written in this namespace.
        /// WriteStartDocument binds the ss prefix to it on the Workbook element, so attributes come
        /// out as ss:ID, ss:Name, ss:Type and so on.
        /// </summary>
        const string SS = "urn:schemas-microsoft-com:office:spreadsheet";
        /// <summary>
        /// Calls must nest in this order: WriteStartDocument, then for each sheet
        /// WriteStartWorksheet, rows (WriteStartRow, cells, WriteEndRow) and WriteEndWorksheet,
        /// then WriteEndDocument and Close. Each Start opens elements that only its matching End
        /// closes.
        /// </summary>
        private XmlWriter _writer;

        public ExcelWriter(string outputFileName)
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // XmlWriter.Create opens the output file right away, so a bad path fails here rather
            // than on the first write.
            _writer = XmlWriter.Create(outputFileName, settings);
        }

        public void WriteStartDocument()
        {
            _writer.WriteStartDocument();
            // The mso-application processing instruction marks the XML as an Excel workbook.
            _writer.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
            _writer.WriteStartElement("", "Workbook", SS);
            _writer.WriteAttributeString("xmlns", "ss", null, SS);
            // The Styles block defines the single DateLiteral style that date cells refer to by
            // ID.
            _writer.WriteStartElement("", "Styles", SS);
            _writer.WriteStartElement("", "Style", SS);
            _writer.WriteAttributeString("ss", "ID", SS, "DateLiteral");
            _writer.WriteStartElement("", "NumberFormat", SS);
            // In the C# string the doubled backslashes become single ones, giving yyyy\-mm\-dd, so
            // Excel shows the hyphens literally.
            _writer.WriteAttributeString("ss", "Format", SS, "yyyy\\-mm\\-dd");
            _writer.WriteEndElement();
            _writer.WriteEndElement();
            // The three ends close NumberFormat, Style and Styles, which leaves Workbook open
            // until WriteEndDocument.
            _writer.WriteEndElement();
        }

        public void WriteEndDocument()
        {
            // This closes the Workbook element opened in WriteStartDocument.
            _writer.WriteEndElement();
            _writer.WriteEndDocument();
        }

        public void WriteStartWorksheet(string name)
        {
            _writer.WriteStartElement("", "Worksheet", SS);
            _writer.WriteAttributeString("ss", "Name", SS, name);
            _writer.WriteStartElement("", "Table", SS);
        }

        public void WriteEndWorksheet()
        {
            // The first end closes Table and the second closes Worksheet.
            _writer.WriteEndElement();
            _writer.WriteEndElement();
        }

        public void WriteStartRow()
        {
            _writer.WriteStartElement("", "Row", SS);
        }

        public void WriteEndRow()
        {
            _writer.WriteEndElement();
        }

        public void WriteExcelUnstyledCell(string value)
        {
            WriteCell(null, "String", value);
        }

        /// <summary>
        /// 숫자는 Number, 날짜는 DateTime(날짜 서식), 참/거짓은 Boolean, 나머지는 문자열 칸으로 쓴다
        /// </summary>
        public void WriteExcelAutoStyledCell(object value)
        {
            if (value == null || value is DBNull)
            {
                WriteCell(null, "String", "");
            }
            else if (value is DateTime)
            {
                // The escaped T is a literal separator. Invariant culture keeps the digits and
                // separators fixed whatever the machine's locale.
                WriteCell("DateLiteral", "DateTime", ((DateTime)value).ToString("yyyy-MM-dd\\THH:mm:ss", CultureInfo.InvariantCulture));
            }
            else if (value is bool)
            {
                // Booleans are stored as 1 or 0.
                WriteCell(null, "Boolean", (bool)value ? "1" : "0");
            }
            else if (value is byte || value is short || value is int || value is long || value is float || value is double || value is decimal)
            {
                // Invariant culture keeps '.' as the decimal point, so 1234.5 is written as 1234.5
                // and not 1234,5. Numeric types not listed above, such as uint, fall through to
                // the string branch.
                WriteCell(null, "Number", Convert.ToString(value, CultureInfo.InvariantCulture));
            }
            else
            {
                WriteCell(null, "String", value.ToString());
            }
        }

        private void WriteCell(string style, string type, string value)
        {
            _writer.WriteStartElement("", "Cell", SS);
            if (style != null)
            {
                _writer.WriteAttributeString("ss", "StyleID", SS, style);
            }
            _writer.WriteStartElement("", "Data", SS);
            _writer.WriteAttributeString("ss", "Type", SS, type);
            // WriteString escapes characters such as < and & in cell text.
            _writer.WriteString(value);
            _writer.WriteEndElement();
            _writer.WriteEndElement();
        }

        public void Close()
        {
            _writer.Close();
        }

        public void Dispose()
        {
            // Disposing only closes the writer, which flushes it and releases the file.
            Close();
        }
    }
}
