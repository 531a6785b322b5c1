// Stand-in for Telerik UI for WinForms: only the members this client calls, built on System.Windows.Forms.
// Export of a RadGridView to an ExcelML (XML Spreadsheet 2003) file: header, rows as shown, summary rows.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml;

namespace Telerik.WinControls.UI.Export
{
    public enum DisplayFormatType
    {
        None,
        CustomFormatString
    }

    public enum SummariesOption
    {
        ExportAll,
        DoNotExport
    }

    public class ExportToExcelML
    {
        private readonly RadGridView grid;

        public ExportToExcelML(RadGridView radGridView)
        {
            grid = radGridView;
        }

        /// <summary>
        /// In this stub the flag changes only the column widths: each width is the grid width times
        /// 0.75, or a flat 80 per column when the flag is off. Telerik's exporter also carries the
        /// grid's fonts, colours and other visual styles into the file when the flag is set.
        /// </summary>
        public bool ExportVisualSettings { get; set; }
        public SummariesOption SummariesExportOption { get; set; }

        /// <summary>Writes the grid's visible columns and its rows, as the grid shows them, to the file.</summary>
        public void RunExport(string fileName)
        {
            GridViewTemplate template = grid.MasterTemplate;
            List<GridViewDataColumn> columns = template.Columns.Where(c => c.IsVisible).ToList();
            var settings = new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false) };
            using (XmlWriter w = XmlWriter.Create(fileName, settings))
            {
                const string ss = "urn:schemas-microsoft-com:office:spreadsheet";
                w.WriteStartDocument();
                w.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
                w.WriteStartElement("Workbook", ss);
                w.WriteAttributeString("xmlns", "ss", null, ss);
                w.WriteStartElement("Styles", ss);
                w.WriteStartElement("Style", ss);
                w.WriteAttributeString("ss", "ID", ss, "header");
                w.WriteStartElement("Font", ss);
                w.WriteAttributeString("ss", "Bold", ss, "1");
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteStartElement("Worksheet", ss);
                w.WriteAttributeString("ss", "Name", ss, "Sheet1");
                w.WriteStartElement("Table", ss);
                foreach (GridViewDataColumn column in columns)
                {
                    w.WriteStartElement("Column", ss);
                    w.WriteAttributeString("ss", "Width", ss, (ExportVisualSettings ? column.Width * 0.75 : 80).ToString(CultureInfo.InvariantCulture));
                    w.WriteEndElement();
                }
                WriteRow(w, ss, columns.Select(c => (object)c.HeaderText).ToList(), "header", null, columns);
                if (SummariesExportOption == SummariesOption.ExportAll)
                {
                    foreach (GridViewSummaryRowItem summary in template.SummaryRowsTop)
                    {
                        WriteRow(w, ss, columns.Select(c => (object)summary.TextFor(c, template.ViewRows, template)).ToList(), "header", null, columns);
                    }
                }
                foreach (GridViewRowInfo row in template.ViewRows)
                {
                    WriteRow(w, ss, columns.Select(c => row.GetValue(c)).ToList(), null, row, columns);
                }
                if (SummariesExportOption == SummariesOption.ExportAll)
                {
                    foreach (GridViewSummaryRowItem summary in template.SummaryRowsBottom)
                    {
                        WriteRow(w, ss, columns.Select(c => (object)summary.TextFor(c, template.ViewRows, template)).ToList(), "header", null, columns);
                    }
                }
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndDocument();
            }
        }

        private void WriteRow(XmlWriter w, string ss, List<object> values, string style, GridViewRowInfo row, List<GridViewDataColumn> columns)
        {
            w.WriteStartElement("Row", ss);
            for (int i = 0; i < values.Count; i++)
            {
                object value = values[i];
                w.WriteStartElement("Cell", ss);
                if (style != null)
                {
                    w.WriteAttributeString("ss", "StyleID", ss, style);
                }
                bool number = row != null && value != null && (value is int || value is long || value is short || value is decimal || value is double || value is float);
                w.WriteStartElement("Data", ss);
                w.WriteAttributeString("ss", "Type", ss, number ? "Number" : "String");
                w.WriteString(number ? Convert.ToString(value, CultureInfo.InvariantCulture)
                    : row != null ? columns[i].FormatValue(value) : Convert.ToString(value));
                w.WriteEndElement();
                w.WriteEndElement();
            }
            w.WriteEndElement();
        }
    }
}

namespace Telerik.WinControls.UI.Export.ExcelML
{
    /// <summary>
    /// Nothing in this stub raises an event with these arguments, and they carry only the grid
    /// cell. Telerik's exporter raises ExcelCellFormatting for each exported cell and also hands
    /// the handler that cell's Excel style.
    /// </summary>
    public class ExcelCellFormattingEventArgs : EventArgs
    {
        public ExcelCellFormattingEventArgs(GridViewCellInfo gridCellInfo)
        {
            GridCellInfo = gridCellInfo;
        }

        public GridViewCellInfo GridCellInfo { get; private set; }
    }
}
