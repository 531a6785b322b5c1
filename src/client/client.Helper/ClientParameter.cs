/*
 * Stores and restores settings in an OLE DB database reached through
 * ClientConnection.Connection(). It covers system parameters, ListView column widths, Splitter
 * positions, and report style and column definitions. Each public method builds its own
 * OleDbCommand and fills the positional ? placeholders through AddParameter in the exact order
 * they appear in the SQL text. Integer, float and boolean values are written straight into that
 * text instead. Reads count matching rows first and then reuse the same command and bound
 * parameters for the select, falling back to "", -1, null or no change when nothing matches.
 * Layout saves replace rows by delete-then-insert, while report saves pick Insert or Update from
 * the same count query.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using System.Globalization;

namespace cylerel.ykt.client
{
    /// <summary>
    /// Static-only helper: the private constructor below prevents instances, so every member is
    /// reached through the class name.
    /// </summary>
    public class ClientParameter
    {
        private ClientParameter()
        {

        }
        #region 系统参数
        /// <summary>
        /// SystemPara 保存系统参数
        /// </summary>
        /// <param name="strParaName">参数名称</param>
        /// <param name="strParaValue">参数值</param>
        public static void SystemPara_Save(string strParaName, string strParaValue)
        {
            // OLE DB ignores parameter names and binds by position, so the value must be added
            // before the name to match "[Value] =?" preceding "Param=?".
            OleDbCommand cmd = new OleDbCommand();             // 执行命令所需
            cmd.Connection = ClientConnection.Connection();
            // When no row has this Param the update changes nothing and raises no error; rows are
            // created only through SystemPara_Insert.
            cmd.CommandText = "update SystemPara set [Value] =? where Param=?";
            AddParameter(cmd, strParaValue);
            AddParameter(cmd, strParaName);
            cmd.ExecuteNonQuery();
        }
        /// <summary>
        /// 获取系统Access数据库参数
        /// </summary>
        /// <param name="strParaName">参数名称</param>
        /// <returns>参数值</returns>
        public static string SystemPara_Get(string strParaName)
        {
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = ClientConnection.Connection();
            // The count query and the value query have the same single placeholder, so the
            // parameter bound here also serves the second query.
            cmd.CommandText = "select count(*) from SystemPara where Param=?";
            AddParameter(cmd, strParaName);
            int iCount = Convert.ToInt32(cmd.ExecuteScalar());
            // A missing parameter returns an empty string, so callers cannot tell "not stored"
            // from "stored as empty".
            if (iCount == 0)
                return "";
            cmd.CommandText = "select Value from SystemPara where Param=?";
            // Convert.ToString turns a DBNull value into an empty string, and Trim strips any
            // padding stored with the value.
            string strValue = Convert.ToString(cmd.ExecuteScalar()).Trim();
            return strValue;
        }
        /// <summary>
        /// SystemPara 插入 系统参数
        /// </summary>
        /// <param name="strParaName">参数名称</param>
        /// <param name="strParaValue">参数值</param>
        public static void SystemPara_Insert(string strParaName, string strParaValue)
        {
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = ClientConnection.Connection();
            // System, Fun and Type are fixed literals ('GC', 'GC', 'C'); only Param and Value
            // vary. The parameter order name-then-value follows the placeholder order.
            cmd.CommandText = "insert into SystemPara ([System],[Fun],[Param],[Value],[Type]) " +
                " values ('GC','GC',?,?,'C')";
            AddParameter(cmd, strParaName);
            AddParameter(cmd, strParaValue);
            cmd.ExecuteNonQuery();
        }
        #endregion
        #region 表格状态
        /// <summary>
        /// Saves one row per column, keyed by the form name, the ListView's Name and the column's
        /// Index. For example, three columns widths 80, 120 and 60 give rows with ColumnIndex 0, 1
        /// and 2.
        /// </summary>
        public static void ColumnWidth_Save(string strFormName, ListView lvw)
        {
            foreach (ColumnHeader ch in lvw.Columns)
            {
                ColumnWidth_Save(strFormName, lvw.Name, ch.Index, ch.Width);
            }
        }
        /// <summary>
        /// ColumnWidth 保存列宽
        /// </summary>
        /// <param name="strFormName">窗体名称</param>
        /// <param name="strGridName">表格名称</param>
        /// <param name="intIndex">序号</param>
        /// <param name="intWidth">宽度</param>
        private static void ColumnWidth_Save(string strFormName, string strGridName, int intIndex, int intWidth)
        {
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = ClientConnection.Connection();
            // The integer index is written into the SQL text, so only the form and grid names are
            // bound as parameters.
            cmd.CommandText = "delete from ColumnWidth where FormName=? and GridName=? and ColumnIndex=" + intIndex.ToString();
            AddParameter(cmd, strFormName);
            AddParameter(cmd, strGridName);
            // Deleting first leaves at most one row per form, grid and column index, so an earlier
            // width is replaced, not duplicated.
            cmd.ExecuteNonQuery();
            // The insert reuses the two bound name parameters, which match the two ? placeholders
            // in its values list, and embeds the index and width as literal numbers.
            cmd.CommandText = "Insert into ColumnWidth (FormName,GridName,ColumnIndex,Width) " +
                " values(?,?," + intIndex.ToString() + "," + intWidth.ToString() + ")";
            cmd.ExecuteNonQuery();
        }
        /// <summary>
        /// 恢复表格
        /// </summary>
        /// <param name="strFormName">窗体名称</param>
        /// <param name="lvw">ListView</param>
        public static void ColumnWidth_Set(string strFormName, ListView lvw)
        {
            // Only columns with a stored width are changed; the rest keep the width they already
            // have.
            int iTemp;
            foreach (ColumnHeader ch in lvw.Columns)
            {
                iTemp = ColumnWidth_Get(strFormName, lvw.Name, ch.Index);
                // -1 is the "no row" sentinel from ColumnWidth_Get, so a stored width of -1 could
                // not be restored.
                if (iTemp != -1)
                    ch.Width = iTemp;
            }
        }
        /// <summary>
        /// 恢复列宽
        /// </summary>
        /// <param name="strFormName">窗体名称</param>
        /// <param name="strGridName">表格名称</param>
        /// <param name="intIndex">序号</param>
        /// <returns>宽度 没有返回-1</returns>
        private static int ColumnWidth_Get(string strFormName, string strGridName, int intIndex)
        {
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = ClientConnection.Connection();
            // Width is fetched only after a count confirms a row exists, so ExecuteScalar never
            // returns null to Convert.ToInt32 for a missing row.
            cmd.CommandText = "select count(*) from ColumnWidth where FormName=? and GridName=? and ColumnIndex=" + intIndex.ToString();
            AddParameter(cmd, strFormName);
            AddParameter(cmd, strGridName);
            int iCount = Convert.ToInt32(cmd.ExecuteScalar());
            if (iCount == 0)
                return -1;
            cmd.CommandText = "select Width from ColumnWidth where FormName=? and GridName=? and ColumnIndex=" + intIndex.ToString();
            int iWidth = Convert.ToInt32(cmd.ExecuteScalar());
            return iWidth;
        }
        #endregion
        #region 分隔条状态
        /// <summary>
        /// Records a splitter's position under the form name and the splitter's Name, together with
        /// whether it divides left/right or top/bottom.
        /// </summary>
        public static void SplitSize_Save(string strFormName, Splitter spl)
        {
            string strSplitName = spl.Name;
            int iTopLeft = 0, iIsVertical = 0;
            // Left or Right docking means a vertical bar, so its Left edge is stored with
            // IsVertical = 1. Top, Bottom, Fill and None all fall to the else branch and store Top
            // with IsVertical = 0.
            if (spl.Dock == DockStyle.Left || spl.Dock == DockStyle.Right)
            {
                iTopLeft = spl.Left;
                iIsVertical = 1;
            }

            else
            {
                iTopLeft = spl.Top;
                iIsVertical = 0;
            }
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = ClientConnection.Connection();
            // Delete-then-insert keeps a single row per form and splitter name; the insert reuses
            // both bound name parameters.
            cmd.CommandText = "delete from SplitSize where FormName=? and SplitName=?";
            AddParameter(cmd, strFormName);
            AddParameter(cmd, strSplitName);
            cmd.ExecuteNonQuery();
            cmd.CommandText = "Insert into SplitSize (FormName,SplitName,TopLeft,IsVertical) values(?,?," + iTopLeft.ToString() + "," + iIsVertical.ToString() + ")";
            cmd.ExecuteNonQuery();
        }
        /// <summary>
        /// Restores the layout by resizing objDock, the control the splitter sits against, rather
        /// than moving the splitter. The position is read from the row SplitSize_Save wrote.
        /// </summary>
        public static void SplitSize_Set(string strFormName, Splitter spl, Control objDock)
        {
            string strSplitName = spl.Name;
            int iTopLeft = 0, iIsVertical = 0;
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = ClientConnection.Connection();
            cmd.CommandText = "select count(*) from SplitSize where FormName=? and SplitName=?";
            AddParameter(cmd, strFormName);
            AddParameter(cmd, strSplitName);
            int iCount = Convert.ToInt32(cmd.ExecuteScalar());
            // No saved row leaves objDock unchanged.
            if (iCount == 0)
            {
                return;
            }

            // Both selects reuse the form and splitter name parameters already bound for the count
            // query.
            cmd.CommandText = "select TopLeft from SplitSize where FormName=? and SplitName=?";
            iTopLeft = Convert.ToInt32(cmd.ExecuteScalar());
            cmd.CommandText = "select IsVertical from SplitSize where FormName=? and SplitName=?";
            iIsVertical = Convert.ToInt32(cmd.ExecuteScalar());
            // The size is the stored edge minus the control's own offset. For example, TopLeft 250
            // with objDock.Left 10 gives a Width of 240; a horizontal bar at Top 300 with
            // objDock.Top 40 gives a Height of 260.
            if (iIsVertical == 0)
                objDock.Height = iTopLeft - objDock.Top;
            else
                objDock.Width = iTopLeft - objDock.Left;
        }
        #endregion
        #region 报表状态
        #region ReportStyle class
        /// <summary>
        /// One ReportStyle row: row height, font size and print title settings for a report, keyed
        /// by ReportName.
        /// </summary>
        public class ReportStyle
        {
            public string ReportName;//报表名称
            public string ReportCode;
            public int RowHeight;
            public float FontSize;
            public int PrintTitleHeight;
            public float PrintTitleFontSize;

            public ReportStyle()
            {
            }

            /// <summary>
            /// Returns null, not an empty array, when the DataSet has no table or the first table
            /// has no rows, so callers must check for null before indexing.
            /// </summary>
            public ReportStyle[] FillDataSet(DataSet ds)
            {
                List<ReportStyle> list = new List<ReportStyle>();
                if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return null;
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // FillDataRow creates a new ReportStyle for each row, so the instance this is
                    // called on is used only as an entry point.
                    list.Add(this.FillDataRow(row));
                }
                return list.ToArrayEx();
            }

            public ReportStyle FillDataRow(DataRow row)
            {
                ReportStyle report = new ReportStyle();
                report.ReportName = row["ReportName"].ToString();
                report.ReportCode = row["ReportCode"].ToString();
                report.RowHeight = row["RowHeight"].ToInt32();
                // float.Parse reads the column's text form; an empty or DBNull value becomes ""
                // and throws FormatException.
                report.FontSize = float.Parse(row["FontSize"].ToString());
                report.PrintTitleHeight = row["PrintTitleHeight"].ToInt32();
                report.PrintTitleFontSize = float.Parse(row["PrintTitleFontSize"].ToString());
                return report;
            }
        }
        #endregion

        /// <summary>
        /// Loads every ReportStyle row whose ReportName matches, or null when there are none.
        /// </summary>
        public static ClientParameter.ReportStyle[] ReportStyle_LoadByName(string reportName)
        {
            DataSet ds = new DataSet();
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = ClientConnection.Connection();
            cmd.CommandText = "select * from ReportStyle where ReportName=?";
            AddParameter(cmd, reportName);
            OleDbDataAdapter al = new OleDbDataAdapter(cmd);
            al.Fill(ds);
            ReportStyle[] reportColumns = new ReportStyle().FillDataSet(ds);
            return reportColumns;
        }

        /// <summary>
        /// Upsert keyed on ReportName: a count of zero inserts, anything else updates every row
        /// with that name. A null array throws at the foreach.
        /// </summary>
        public static void ReportStyle_Save(ReportStyle[] reports)
        {
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = ClientConnection.Connection();
            foreach (ReportStyle report in reports)
            {
                cmd.CommandText = "select count(*) from ReportStyle where ReportName=?";
                // The one command is reused for every report, so parameters from the previous
                // iteration are cleared. Otherwise they would pile up and shift the positional
                // binding.
                cmd.Parameters.Clear();
                AddParameter(cmd, report.ReportName);
                int iCount = Convert.ToInt32(cmd.ExecuteScalar());
                if (iCount == 0)
                {
                    ReportStyle_Insert(report);
                }
                else
                {
                    ReportStyle_Update(report);
                }
            }
        }

        /// <summary>
        /// Returns only the first matching row, or null when the count is zero.
        /// </summary>
        public static ReportStyle ReportStyle_Get(string reportName, string field)
        {
            DataSet ds = new DataSet();
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = ClientConnection.Connection();
            cmd.CommandText = "select count(*) from ReportStyle where ReportName=?";
            AddParameter(cmd, reportName);
            int iCount = Convert.ToInt32(cmd.ExecuteScalar());
            // The count check guards reportColumns[0]: FillDataSet returns null for an empty
            // result and indexing it would throw.
            if (iCount == 0) return null;
            // The reportName parameter bound for the count query also fills this select's single
            // placeholder.
            cmd.CommandText = "select * from ReportStyle where ReportName=?";
            OleDbDataAdapter al = new OleDbDataAdapter(cmd);
            al.Fill(ds);
            ReportStyle[] reportColumns = new ReportStyle().FillDataSet(ds);
            return reportColumns[0];
        }

        public static void ReportStyle_Update(ReportStyle report)
        {
            OleDbCommand cmd = new OleDbCommand();             // 执行命令所需
            cmd.Connection = ClientConnection.Connection();
            // Floats are formatted with the invariant culture so the decimal separator is always
            // "."; for example, 10.5 is written as "10.5" even under a locale that would print
            // "10,5" and split the SET list. Integers are appended with default formatting.
            cmd.CommandText = "update ReportStyle set "
                + "ReportCode =?"
                + ",RowHeight =" + report.RowHeight
                + ",FontSize =" + report.FontSize.ToString(CultureInfo.InvariantCulture)
                + ",PrintTitleHeight =" + report.PrintTitleHeight
                + ",PrintTitleFontSize =" + report.PrintTitleFontSize.ToString(CultureInfo.InvariantCulture)
                + " where ReportName =?";
            // The order ReportCode then ReportName follows the ? in the SET clause and then the
            // one in the WHERE clause.
            AddParameter(cmd, report.ReportCode);
            AddParameter(cmd, report.ReportName);
            cmd.ExecuteNonQuery();
        }

        public static void ReportStyle_Insert(ReportStyle report)
        {
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = ClientConnection.Connection();
            // ReportName and ReportCode are the only bound parameters; the four numeric columns
            // are embedded in the text with the same invariant formatting as the update.
            cmd.CommandText = "insert into ReportStyle ([ReportName],[ReportCode],[RowHeight],[FontSize],[PrintTitleHeight],[PrintTitleFontSize]) "
                + " values (?,?"
                + "," + report.RowHeight
                + "," + report.FontSize.ToString(CultureInfo.InvariantCulture)
                + "," + report.PrintTitleHeight
                + "," + report.PrintTitleFontSize.ToString(CultureInfo.InvariantCulture) + ")";
            AddParameter(cmd, report.ReportName);
            AddParameter(cmd, report.ReportCode);
            cmd.ExecuteNonQuery();
        }
        #region ReportColumn class
        /// <summary>
        /// One column definition of a report: field binding, formats, alignment, header, top/bottom
        /// summary settings, position, width, grouping and visibility. Rows are keyed by ReportName
        /// plus FieldName.
        /// </summary>
        public class ReportColumn
        {
            public string ReportName;
            public string ReportCode;
            public string Name;
            public string FieldName;
            public string FieldType;
            public string FieldFormatString;
            public string TextAlign;
            public string HeaderText;
            public string HeaderTextAlignment;
            public bool IsTopSummary;
            public string TopSummaryType;
            public string TopSummaryFormatString;
            public bool IsBottomSummary;
            public string BottomSummaryType;
            public string BottomSummaryFormatString;
            public int ColumnIndex;
            public int ColumnWidth;
            public int GroupLevel;
            public bool IsVisible;
            public ReportColumn()
            {
            }

            /// <summary>
            /// As with ReportStyle, returns null instead of an empty array when there is no table
            /// or no row.
            /// </summary>
            public ReportColumn[] FillDataSet(DataSet ds)
            {
                List<ReportColumn> list = new List<ReportColumn>();
                if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return null;
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    list.Add(this.FillDataRow(row));
                }
                return list.ToArrayEx();
            }

            public ReportColumn FillDataRow(DataRow row)
            {
                ReportColumn reportColumn = new ReportColumn();
                reportColumn.ReportName = row["ReportName"].ToString();
                reportColumn.ReportCode = row["ReportCode"].ToString();
                reportColumn.Name = row["Name"].ToString();
                reportColumn.FieldName = row["FieldName"].ToString();
                reportColumn.FieldType = row["FieldType"].ToString();
                reportColumn.FieldFormatString = row["FieldFormatString"].ToString();
                reportColumn.TextAlign = row["TextAlign"].ToString();
                reportColumn.HeaderText = row["HeaderText"].ToString();
                reportColumn.HeaderTextAlignment = row["HeaderTextAlignment"].ToString();
                // bool.Parse accepts only text equal to "True" or "False" (case and surrounding
                // spaces ignored) and throws on anything else, including the empty string from
                // DBNull.
                reportColumn.IsTopSummary = bool.Parse(row["IsTopSummary"].ToString());
                reportColumn.TopSummaryType = row["TopSummaryType"].ToString();
                reportColumn.TopSummaryFormatString = row["TopSummaryFormatString"].ToString();
                reportColumn.IsBottomSummary = bool.Parse(row["IsBottomSummary"].ToString());
                reportColumn.BottomSummaryType = row["BottomSummaryType"].ToString();
                reportColumn.BottomSummaryFormatString = row["BottomSummaryFormatString"].ToString();
                reportColumn.ColumnIndex = row["ColumnIndex"].ToInt32();
                reportColumn.ColumnWidth = row["ColumnWidth"].ToInt32();
                reportColumn.GroupLevel = row["GroupLevel"].ToInt32();
                reportColumn.IsVisible = bool.Parse(row["IsVisible"].ToString());

                return reportColumn;
            }
        }
        #endregion

        /// <summary>
        /// Loads all column definitions of a report, or null when none exist.
        /// </summary>
        public static ClientParameter.ReportColumn[] ReportColumn_LoadByName(string reportName)
        {
            DataSet ds = new DataSet();
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = ClientConnection.Connection();
            cmd.CommandText = "select * from ReportColumn where ReportName=?";
            AddParameter(cmd, reportName);
            OleDbDataAdapter al = new OleDbDataAdapter(cmd);
            al.Fill(ds);
            ReportColumn[] reportColumns = new ReportColumn().FillDataSet(ds);
            return reportColumns;
        }

        /// <summary>
        /// Upsert keyed on ReportName and FieldName; Parameters.Clear before each count keeps the
        /// two bound values aligned with the two placeholders.
        /// </summary>
        public static void ReportColumn_Save(ReportColumn[] reports)
        {
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = ClientConnection.Connection();
            foreach (ReportColumn report in reports)
            {
                cmd.CommandText = "select count(*) from ReportColumn where ReportName=? and FieldName=?";
                cmd.Parameters.Clear();
                AddParameter(cmd, report.ReportName);
                AddParameter(cmd, report.FieldName);
                int iCount = Convert.ToInt32(cmd.ExecuteScalar());
                if (iCount == 0)
                {
                    ReportColumn_Insert(report);
                }
                else
                {
                    ReportColumn_Update(report);
                }
            }
        }

        /// <summary>
        /// Looks up a single column by report and field name and returns the first matching row, or
        /// null when the count is zero.
        /// </summary>
        public static ReportColumn ReportColumn_Get(string reportName, string field)
        {
            DataSet ds = new DataSet();
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = ClientConnection.Connection();
            cmd.CommandText = "select count(*) from ReportColumn where ReportName=? and FieldName=?";
            AddParameter(cmd, reportName);
            AddParameter(cmd, field);
            int iCount = Convert.ToInt32(cmd.ExecuteScalar());
            if (iCount == 0) return null;
            // Reuses the reportName and field parameters already bound for the count, in the same
            // order.
            cmd.CommandText = "select * from ReportColumn where ReportName=? and FieldName=?";
            OleDbDataAdapter al = new OleDbDataAdapter(cmd);
            al.Fill(ds);
            ReportColumn[] reportColumns = new ReportColumn().FillDataSet(ds);
            return reportColumns[0];
        }

        public static void ReportColumn_Update(ReportColumn report)
        {
            OleDbCommand cmd = new OleDbCommand();             // 执行命令所需
            cmd.Connection = ClientConnection.Connection();
            // FieldName and ReportName are not set because they form the WHERE key. Booleans and
            // integers are written straight into the SQL text, booleans as "True" or "False".
            cmd.CommandText = "update ReportColumn set "
                + "ReportCode =?"
                + ",Name =?"
                + ",FieldType =?"
                + ",FieldFormatString =?"
                + ",TextAlign =?"
                + ",HeaderText =?"
                + ",HeaderTextAlignment =?"
                + ",IsTopSummary =" + report.IsTopSummary
                + ",TopSummaryType =?"
                + ",TopSummaryFormatString =?"
                + ",IsBottomSummary =" + report.IsBottomSummary
                + ",BottomSummaryType =?"
                + ",BottomSummaryFormatString =?"
                + ",ColumnIndex =" + report.ColumnIndex
                + ",ColumnWidth =" + report.ColumnWidth
                + ",GroupLevel =" + report.GroupLevel
                + ",IsVisible =" + report.IsVisible
                + " where ReportName =?"
                + " and FieldName =?";
            // There are 13 placeholders: 11 in the SET clause and 2 in WHERE. The calls below must
            // follow that order exactly, since OLE DB binds by position. Adding or moving a ? in
            // the text means moving the matching call.
            AddParameter(cmd, report.ReportCode);
            AddParameter(cmd, report.Name);
            AddParameter(cmd, report.FieldType);
            AddParameter(cmd, report.FieldFormatString);
            AddParameter(cmd, report.TextAlign);
            AddParameter(cmd, report.HeaderText);
            AddParameter(cmd, report.HeaderTextAlignment);
            AddParameter(cmd, report.TopSummaryType);
            AddParameter(cmd, report.TopSummaryFormatString);
            AddParameter(cmd, report.BottomSummaryType);
            AddParameter(cmd, report.BottomSummaryFormatString);
            AddParameter(cmd, report.ReportName);
            AddParameter(cmd, report.FieldName);
            cmd.ExecuteNonQuery();
        }

        public static void ReportColumn_Insert(ReportColumn report)
        {
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = ClientConnection.Connection();
            // The values list binds nine parameters first, then alternates literals with pairs of
            // ? for the summary type and format strings, ending with four literals. That gives 13
            // parameters, matching the calls that follow.
            cmd.CommandText = "insert into ReportColumn ([ReportName],[ReportCode],[Name],[FieldName],[FieldType],[FieldFormatString],[TextAlign],[HeaderText],[HeaderTextAlignment],[IsTopSummary],[TopSummaryType],[TopSummaryFormatString],[IsBottomSummary],[BottomSummaryType],[BottomSummaryFormatString],[ColumnIndex],[ColumnWidth],[GroupLevel],[IsVisible]) "
                + " values (?,?,?,?,?,?,?,?,?"
                + "," + report.IsTopSummary
                + ",?,?"
                + "," + report.IsBottomSummary
                + ",?,?"
                + "," + report.ColumnIndex
                + "," + report.ColumnWidth
                + "," + report.GroupLevel
                + "," + report.IsVisible
                + ")";
            // The order here mirrors the ? positions in the values list: the first nine columns,
            // then TopSummaryType and TopSummaryFormatString, then the BottomSummary pair.
            AddParameter(cmd, report.ReportName);
            AddParameter(cmd, report.ReportCode);
            AddParameter(cmd, report.Name);
            AddParameter(cmd, report.FieldName);
            AddParameter(cmd, report.FieldType);
            AddParameter(cmd, report.FieldFormatString);
            AddParameter(cmd, report.TextAlign);
            AddParameter(cmd, report.HeaderText);
            AddParameter(cmd, report.HeaderTextAlignment);
            AddParameter(cmd, report.TopSummaryType);
            AddParameter(cmd, report.TopSummaryFormatString);
            AddParameter(cmd, report.BottomSummaryType);
            AddParameter(cmd, report.BottomSummaryFormatString);
            cmd.ExecuteNonQuery();
        }
        #endregion
        /// <summary>
        /// 添加文本参数
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="value"></param>
        private static void AddParameter(OleDbCommand cmd, string value)
        {
            // Every parameter is named "?" because OLE DB matches by position, not name. A null
            // value is stored as an empty string instead of a parameter with no value.
            cmd.Parameters.AddWithValue("?", value ?? "");
        }
        /// <summary>
        /// 资源清理
        /// </summary>
        /// <param name="cmd"></param>
        private static void DisposeCmd(OleDbCommand cmd)
        {
            // Closes and disposes the command's connection, if it has one, before disposing the
            // command itself.
            if (cmd.Connection != null)
            {
                cmd.Connection.Close();
                cmd.Connection.Dispose();
            }
            cmd.Dispose();
        }
    }
}
