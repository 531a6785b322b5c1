/*
 * Writes a single-sheet .xls workbook with NPOI. CreateExcel must run first because the other
 * methods use the workbook and sheet it creates. Cells are written as text at 1-based positions,
 * formatting applies borders and column widths or a bold title row, and SaveExcel writes the file.
 * Dispose closes the workbook and drops both references.
 */
using System;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace cylerel.excel
{
    /// <summary>
    /// Excel(.xls)表格
    /// </summary>
    public class ExcelApp : IDisposable
    {
        private HSSFWorkbook _Workbook;
        private ISheet _Sheet;

        /// <summary>
        /// 新建工作簿
        /// </summary>
        /// <param name="sheetName">工作表名</param>
        public void CreateExcel(string sheetName)
        {
            _Workbook = new HSSFWorkbook();
            // The sheet name is first made valid for Excel.
            _Sheet = _Workbook.CreateSheet(WorkbookUtil.CreateSafeSheetName(sheetName));
        }

        /// <summary>
        /// 写单元格，行列从1开始
        /// </summary>
        public void WriteCell(int row, int column, object value)
        {
            // Converts to 0-based and reuses an existing row, so cells can be written in any
            // order.
            IRow r = _Sheet.GetRow(row - 1) ?? _Sheet.CreateRow(row - 1);
            // Every value is written as a string, and null becomes "".
            r.CreateCell(column - 1).SetCellValue(value == null ? "" : value.ToString());
        }

        /// <summary>
        /// 通用格式：边框，列宽按内容
        /// </summary>
        public void SetCommonFormat()
        {
            // One style object is shared by all cells, which keeps the workbook's style count low.
            ICellStyle style = _Workbook.CreateCellStyle();
            style.BorderTop = style.BorderBottom = style.BorderLeft = style.BorderRight = BorderStyle.Thin;
            int columns = 0;
            for (int i = _Sheet.FirstRowNum; i <= _Sheet.LastRowNum; i++)
            {
                IRow r = _Sheet.GetRow(i);
                if (r == null) continue;
                foreach (ICell c in r.Cells)
                    c.CellStyle = style;
                // LastCellNum is one past the last cell index, so it works as a column count.
                columns = Math.Max(columns, r.LastCellNum);
            }
            for (int i = 0; i < columns; i++)
                _Sheet.AutoSizeColumn(i);
        }

        /// <summary>
        /// 标题行加粗
        /// </summary>
        /// <param name="row">标题行，从0开始</param>
        public void SetTitleFormat(int row)
        {
            // Unlike WriteCell this index starts at 0, so a title written with WriteCell(1, ...)
            // is row 0 here.
            IRow r = _Sheet.GetRow(row);
            if (r == null) return;
            IFont font = _Workbook.CreateFont();
            font.IsBold = true;
            ICellStyle style = _Workbook.CreateCellStyle();
            style.BorderTop = style.BorderBottom = style.BorderLeft = style.BorderRight = BorderStyle.Thin;
            style.Alignment = HorizontalAlignment.Center;
            style.SetFont(font);
            foreach (ICell c in r.Cells)
                c.CellStyle = style;
        }

        public void SaveExcel(string fileName)
        {
            // FileMode.Create overwrites an existing file.
            using (FileStream fs = new FileStream(fileName, FileMode.Create))
            {
                _Workbook.Write(fs);
            }
        }

        public void Dispose()
        {
            if (_Workbook != null)
                _Workbook.Close();
            _Workbook = null;
            _Sheet = null;
        }
    }
}
