/*
 * Static helpers for a WinForms client built on Telerik grids: they wrap calls to the remote web
 * service, decide whether a moment falls inside a time rule, set up grid columns, export grids to
 * xls files, copy values between objects and form controls, read fields from key/value strings,
 * show a taskbar popup and serialize to XML. The data-access wrappers pass four empty strings
 * ahead of their real arguments to every Service call. Query conditions built by CreateSqlDescribe
 * feed LoadByConditions and CountByConditions, and LoadMemberCard chains two such queries. One
 * static ErrorProvider is shared by ErrorSet and ErrorClear across every form that uses them.
 * Event handlers, both exports, GetExeFullPath and the popup are instance members and need an
 * AppFun object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Reflection;
using Telerik.WinControls.UI;
using static cylerel.ykt.client.RemoterServer;
using cylerel.ykt.client.ws;
using cylerel.common;
using System.Data;
using System.Xml.Serialization;
using System.Windows;
using System.IO;
using static cylerel.ykt.client.ClientParameter;
using CustomUIControls;
 

namespace cylerel.ykt.client
{
    /// <summary>
    /// Mostly static; the instance members hold no fields, so any new AppFun() can serve, e.g. as
    /// the target when wiring NextControlKeyPress to a control's KeyPress event.
    /// </summary>
    public class AppFun
    {
        #region ========服务器数据访问和赋值========
        public static object LoadByID(object obj)
        {
            object o = Service.WS_LoadByID("", "", "", "", obj);
            return o;
        }
        public static List<object> LoadAll(object obj)
        {
            List<object> list = Service.WS_LoadAll("","","","", obj);
            return list;
        }
        public static List<object> LoadByStoredProcedure(object obj, params string[] fieldValue)
        {
            // Requests page 1 with a page size of 99999999, so callers who do not page get one
            // very large page from the paged overload.
            return LoadByStoredProcedure(obj, 1, 99999999, fieldValue);
        }
        public static List<object> LoadByStoredProcedure(object obj, int curPage, int rowsPerPage, params string[] fieldValue)
        {
            // The params strings are wrapped in the service's ArrayOfString and passed in the
            // order the caller gave them.
            ArrayOfString strs = new ArrayOfString();
            strs.AddRange(fieldValue);
            List<object> list = Service.WS_LoadByStoredProcedure("", "", "", "", obj, curPage, rowsPerPage, strs);
            return list;
        }
        public static int CountByStoredProcedure(object obj, params string[] fieldValue)
        {
            ArrayOfString strs = new ArrayOfString();
            strs.AddRange(fieldValue);
            int i = Service.WS_CountByStoredProcedure("", "", "", "", obj, strs);
            return i;
        }
        public static int CountByConditions(object obj, params SqlDescribe[] descripes)
        {
            int i = Service.WS_CountByDescribe("", "", "", "", obj, descripes);
            return i;
        }
        public static List<object> LoadByConditions(object obj, params SqlDescribe[] descripes)
        {
            // Uses the same fixed page 1 and size 99999999 as the unpaged LoadByStoredProcedure.
            // Conditions pass through unchanged as the descripes array.
            List<object> list = Service.WS_LoadByDescribe("", "", "", "", obj, 1, 99999999, descripes);
            return list;
        }
        /// <summary>
        /// 按卡号取会员卡:卡号不存在或未使用时抛出异常
        /// </summary>
        public static MbMemberCardEx LoadMemberCard(string cardNo)
        {
            // Two lookups in a row. The card number gives MbCardEx rows, the first row's ID is
            // used as CardID to find MbMemberCardEx rows, and the first of those is returned. A
            // null or empty result at either step throws, with a different message for each step.
            MbCardEx[] cards = LoadByConditions(new MbCardEx(), CreateSqlDescribe("CardNo", CompareOperator.Equal, cardNo)).CastEx<MbCardEx>().ToArrayEx();
            if (cards == null || cards.Length == 0)
            {
                throw new Exception("卡号不存在!");
            }
            // Only cards[0] is used even if several cards share the number.
            MbMemberCardEx[] mcs = LoadByConditions(new MbMemberCardEx(), CreateSqlDescribe("CardID", CompareOperator.Equal, cards[0].ID)).CastEx<MbMemberCardEx>().ToArrayEx();
            if (mcs == null || mcs.Length == 0)
            {
                throw new Exception("卡号未使用!");
            }
            return mcs[0];
        }
        public static List<object> LoadByConditions(object obj,int curPage,int rowsPerPage, params SqlDescribe[] descripes)
        {
            List<object> list = Service.WS_LoadByDescribe("", "", "", "", obj, curPage, rowsPerPage, descripes);
            return list;
        }

        /// <summary>
        /// values is params, so one value becomes a one-element list. For example,
        /// CreateSqlDescribe("CardNo", CompareOperator.Equal, "001") gives PropertyName "CardNo",
        /// Op Equal and Values ["001"].
        /// </summary>
        public static SqlDescribe CreateSqlDescribe(string propertyName, CompareOperator op, params object[] values)
        {
            SqlDescribe des = new SqlDescribe();
            des.PropertyName = propertyName;
            des.Op = op;
            ArrayOfAnyType t = new ArrayOfAnyType();
            t.AddRange(values);
            des.Values = t;
            return des;
        }
        /// <summary>
        /// Wraps the single object in a one-element array for WS_SaveMore. Returns null when the
        /// service returns null, and otherwise the first returned item. An empty list makes First()
        /// throw InvalidOperationException.
        /// </summary>
        public static object SaveOne(object obj)
        {
            ArrayOfAnyType t = new ArrayOfAnyType();
            t.Add(obj);
            List<object> list = RemoterServer.Service.WS_SaveMore("", "", "", "", t);
            if (list == null) return null;
            return list.First();
        }
        public static List<object> SaveMore(object[] objs)
        {
            ArrayOfAnyType t = new ArrayOfAnyType();
            t.AddRange(objs);
            return Service.WS_SaveMore("", "", "", "", t);
        }
        /// <summary>
        /// Same single-item wrapping as SaveOne, but through WS_AddMore.
        /// </summary>
        public static object AddOne(object obj)
        {
            ArrayOfAnyType t = new ArrayOfAnyType();
            t.Add(obj);
            List<object> list = RemoterServer.Service.WS_AddMore("", "", "", "", t);
            if (list == null) return null;
            return list.First();
        }
        public static List<object> AddMore(object[] objs)
        {
            ArrayOfAnyType t = new ArrayOfAnyType();
            t.AddRange(objs);
            return Service.WS_AddMore("", "", "", "", t);
        }
        /// <summary>
        /// No result is returned. Whatever WS_EditMore does with the object happens on the service
        /// side only.
        /// </summary>
        public static void EditOne(object objs)
        {
            ArrayOfAnyType t = new ArrayOfAnyType();
            t.Add(objs);
            Service.WS_EditMore("", "", "", "", t);
        }
        public static void EditMore(object[] objs)
        {
            ArrayOfAnyType t = new ArrayOfAnyType();
            t.AddRange(objs);
            Service.WS_EditMore("", "", "", "", t);
        }
        public static void DeleteOne(object objs)
        {
            ArrayOfAnyType t = new ArrayOfAnyType();
            t.Add(objs);
            Service.WS_DeleteMore("", "", "", "", t);
        }
        public static void DeleteMore(object[] objs)
        {
            ArrayOfAnyType t = new ArrayOfAnyType();
            t.AddRange(objs);
            Service.WS_DeleteMore("", "", "", "", t);
        }
        #endregion

        /// <summary>
        /// 判断时间是否符合规则要求
        /// </summary>
        /// <param name="cycle">日，月，年，周</param>
        public static bool JudgeTime(string date, string time, string cycle,DateTime judgeTime)
        {
            // Stays false unless a window matches. Any exception below also ends in false, so bad
            // input never throws out of this method.
            bool rst = false;
            try
            {
                // date is a comma-separated list. Its items are "MM-dd" for 年, "dd" for 月,
                // EnumWeekend names for 周, and ignored for 日. time must be "HH:mm-HH:mm". Without
                // a '-', times[1] throws and the result is false.
                string[] dates = date.Split(',');
                string[] times = time.Split('-');
                string DF = "MM-dd";
                string monthStr = "";
                foreach (string d in dates)
                {
                    if (cycle == "年" || cycle == "月")
                    {
                        // For 月 the month of judgeTime is prefixed, so item "15" checked in March
                        // becomes "03-15". For 年 the prefix stays empty and the item must carry
                        // its own month.
                        if (cycle == "月") monthStr = judgeTime.Month.ToString("00") + "-";
                        //格式化时间格式 否则比较错误
                        DateTime dt1 = DateTime.ParseExact(monthStr + d + " " + times[0], DF + " HH:mm", System.Globalization.CultureInfo.CurrentCulture);
                        DateTime dt2 = DateTime.ParseExact(monthStr + d + " " + times[1], DF + " HH:mm", System.Globalization.CultureInfo.CurrentCulture);

                        // Zero-padded "HH:mm" strings sort like times, so an end not later than
                        // the start means the window crosses midnight. Example: "22:00-02:00" on
                        // 03-15 gives 03-15 22:00 to 03-16 02:00.
                        if (times[1].CompareTo(times[0]) <= 0)
                        {
                            dt2 = dt2.AddDays(1);
                        }
                        // Both ends are inclusive here, unlike the 日 branch below.
                        if (judgeTime >= dt1 && judgeTime <= dt2)
                        {
                            rst = true;
                            break;
                        }
                    }
                    // The 日 check never looks at the date item d, so every item gives the same
                    // answer. The loop only repeats it.
                    if (cycle == "日")
                    {
                        //格式化时间格式 否则比较错误
                        string time1 = judgeTime.ToString("HH:mm");
                        // Normal window: strictly between start and end. With "08:00-18:00", 08:00
                        // and 18:00 themselves give false and 12:00 gives true.
                        if (times[1].CompareTo(times[0]) > 0)
                        {
                            if (time1.CompareTo(times[0]) > 0 && time1.CompareTo(times[1]) < 0)
                            {
                                rst = true;
                                break;
                            }
                        }
                        else
                        {
                            // Window across midnight: any time after the start or before the end
                            // matches. With "22:00-02:00", 23:30 and 01:00 give true and 12:00
                            // gives false.
                            if (time1.CompareTo(times[0]) > 0 || time1.CompareTo(times[1]) < 0)
                            {
                                rst = true;
                                break;
                            }
                        }
                    }
                    if (cycle == "周")
                    {
                        // A name that EnumWeekend lacks throws here and the method returns false.
                        // The day test compares the enum's integer with DayOfWeek, where Sunday is
                        // 0, so it only agrees when EnumWeekend uses the same numbering.
                        EnumWeekend wd = (EnumWeekend)Enum.Parse(typeof(EnumWeekend), d);
                        string time1 = judgeTime.ToString("HH:mm");
                        if (times[1].CompareTo(times[0]) > 0)
                        {
                            // Same-day window, inclusive at both ends and only on the listed
                            // weekday.
                            if ((int)judgeTime.DayOfWeek == (int)wd && time1.CompareTo(times[0]) >= 0 && time1.CompareTo(times[1]) <= 0)
                            {
                                rst = true;
                                break;
                            }
                        }
                        else
                        {
                            // Window across midnight, first part: the listed day from the start
                            // time onward.
                            if ((int)judgeTime.DayOfWeek == (int)wd && time1.CompareTo(times[0]) >= 0)
                            {
                                rst = true;
                                break;
                            }
                            // Second part: the following day up to the end time. The modulo wraps
                            // 6 to 0, so a window starting on DayOfWeek Saturday ends on Sunday.
                            if ((int)judgeTime.DayOfWeek == ((int)wd + 1) % 7 && time1.CompareTo(times[1]) <= 0)
                            {
                                rst = true;
                                break;
                            }
                        }
                    }

                }
            }
            catch (Exception)
            {

                rst = false;
            }
            return rst;
        }

        public static bool JudgeTime(string date, string time, string cycle)
        {
            // Checks against the local clock at the moment of the call.
            return JudgeTime(date, time, cycle, DateTime.Now);
        }

        /// <summary>
        /// 设置数字类型(Decimal)GridView列属性
        /// </summary>
        /// <param name="column"></param>
        public static void SetGridTextColumnDecimal(GridViewTextBoxColumn column)
        {
            column.DataType = typeof(decimal);
            column.TextAlignment = ContentAlignment.MiddleRight;
            // Two fixed decimal places, e.g. 3.5 shows as 3.50.
            column.FormatString = "{0:F2}";
        }

        /// <summary>
        /// 设置数字类型(int)GridView列属性
        /// </summary>
        /// <param name="column"></param>
        public static void SetGridTextColumnInt(GridViewTextBoxColumn column)
        {
            column.DataType = typeof(int);
            column.TextAlignment = ContentAlignment.MiddleRight;
            // "D" prints whole numbers with no group separators, e.g. 1200 shows as 1200.
            column.FormatString = "{0:D}";
        }

        /// <summary>
        /// Turns a grid into a read-only browsing list: no add, delete, context menus or grouping.
        /// Sorting and column resizing stay on, and columns stretch to fill the width.
        /// </summary>
        public static void SetRadGridViewForBrowse(RadGridView gridView)
        {
            // With auto-generation off, columns come only from the Init*Column helpers or the
            // caller.
            gridView.AutoGenerateColumns = false;
            gridView.AllowAddNewRow = false;
            gridView.AllowDeleteRow = false;
            gridView.AllowCellContextMenu = false;
            gridView.AllowAutoSizeColumns = true;
            gridView.AllowDragToGroup = false;
            gridView.ReadOnly = true;
            gridView.AllowColumnHeaderContextMenu = false;
            gridView.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;

            gridView.ShowGroupPanel = false;
            gridView.ShowNoDataText = false;
            gridView.ShowRowHeaderColumn = false;//最前面是否显示行号。
            gridView.EnableSorting = true;
            gridView.AllowColumnResize = true;
            gridView.ShowNoDataText = false;
        }

        /// <summary>
        /// The column type is set from colType so the grid sorts and formats by that type. Width
        /// stays at the grid's default.
        /// </summary>
        public static void InitStockGridColumn(RadGridView gr, string headerText, string fieldName, bool isVisible, bool isReadOnly, Type colType)
        {
            GridViewTextBoxColumn tColumn = new GridViewTextBoxColumn();
            tColumn.HeaderText = headerText;
            tColumn.FieldName = fieldName;
            tColumn.IsVisible = isVisible;
            tColumn.ReadOnly = isReadOnly;
            tColumn.DataType = colType;
            gr.Columns.Add(tColumn);
        }



        public static void InitGridColumn(RadGridView gr, string headerText, string fieldName,
            bool isVisible, bool isReadOnly, int width)
        {
            GridViewTextBoxColumn tColumn = new GridViewTextBoxColumn();
            tColumn.HeaderText = headerText;
            tColumn.FieldName = fieldName;
            tColumn.IsVisible = isVisible;
            tColumn.ReadOnly = isReadOnly;
            tColumn.Width = width;
            gr.Columns.Add(tColumn);
        }


        public static void InitGridColumn(RadGridView gr, string headerText, string fieldName,
           bool isVisible, int width)
        {
            // Defaults to read-only. The next overload also defaults the width to 100, so
            // InitGridColumn(gr, h, f, true) adds a read-only, visible, 100-wide column.
            InitGridColumn(gr, headerText, fieldName, isVisible,true, width);
        }

        public static void InitGridColumn(RadGridView gr, string headerText, string fieldName,
          bool isVisible)
        {
            InitGridColumn(gr, headerText, fieldName, isVisible, 100);
        }

        public static void InitGridColumn(RadGridView gr, string headerText, string fieldName,
            bool isVisible, ContentAlignment align)
        {
            GridViewTextBoxColumn tColumn = new GridViewTextBoxColumn();
            tColumn.HeaderText = headerText;
            tColumn.FieldName = fieldName;
            tColumn.IsVisible = isVisible;
            tColumn.TextAlignment = align;
            gr.Columns.Add(tColumn);
        }

        /// <summary>
        /// Name is set to the header text, so code that looks the column up by name must use that
        /// text. The column is returned for further setup.
        /// </summary>
        public static GridViewComboBoxColumn InitComboBoxColumn(RadGridView gr, string headerText, string fieldName, object ds,
            string displayMember, string valueMember, bool isVisible, bool isReadOnly, int width)
        {
            GridViewComboBoxColumn column = new GridViewComboBoxColumn();
            column.HeaderText = headerText;
            column.Name = headerText;
            column.FieldName = fieldName;
            column.IsVisible = isVisible;
            column.ReadOnly = isReadOnly;
            column.Width = width;
            // DropDownList lets users pick only values from ds, matched through valueMember and
            // shown by displayMember.
            column.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            column.AutoCompleteMode = AutoCompleteMode.Suggest;
            column.DataSource = ds;
            column.DisplayMember = displayMember;
            column.ValueMember = valueMember;
            gr.Columns.Add(column);
            return column;
        }


        public static void InitGridCheckBoxColumn(RadGridView gr, string headerText, string fieldName,
          bool isVisible)
        {
            GridViewCheckBoxColumn tColumn = new GridViewCheckBoxColumn();
            tColumn.HeaderText = headerText;
            tColumn.FieldName = fieldName;
            tColumn.IsVisible = isVisible;
            tColumn.TextAlignment = ContentAlignment.MiddleCenter;
            tColumn.Width = 80;
            gr.Columns.Add(tColumn);
        }

        public static void InitGridCommandColumn(RadGridView gr, string headerText, string defaultText, bool isVisible)
        {
            GridViewCommandColumn column = new GridViewCommandColumn();
            column.HeaderText = headerText;
            column.DefaultText = defaultText;
            column.IsVisible = isVisible;
            // Default text is used only when defaultText is not IsEmptyOrNull(). Otherwise
            // UseDefaultText is off.
            column.UseDefaultText = defaultText.IsEmptyOrNull() ? false : true;
            column.TextAlignment = ContentAlignment.MiddleCenter;
            column.Width = 60;
            gr.Columns.Add(column);
        }



        public static void InitImageColumn(RadGridView gr, string headerText, bool isVisible)
        {
            // No FieldName is set, so the cell images must be supplied by the caller, for example
            // per row.
            GridViewImageColumn column = new GridViewImageColumn();
            column.HeaderText = headerText;
            column.IsVisible = isVisible;
            column.ImageLayout = ImageLayout.Center;
            column.Width = 80;
            gr.Columns.Add(column);
        }


        //报表用 GridView 列定义
        public static void InitRptGridColumn(RadGridView gr, ReportColumn reportStyle)
        {
            GridViewTextBoxColumn tColumn = new GridViewTextBoxColumn();

            tColumn.HeaderText = reportStyle.HeaderText;

            // Accepts only 左, 中 and 右. Any other value leaves the grid's default header alignment.
            switch (reportStyle.HeaderTextAlignment)
            {
                case "左":
                    tColumn.HeaderTextAlignment = ContentAlignment.MiddleLeft;
                    break;
                case "中":
                    tColumn.HeaderTextAlignment = ContentAlignment.MiddleCenter;
                    break;
                case "右":
                    tColumn.HeaderTextAlignment = ContentAlignment.MiddleRight;
                    break;
            }

            tColumn.Name = reportStyle.Name;
            tColumn.FieldName = reportStyle.FieldName;
            // Type.GetType returns null for a name it cannot resolve. FieldType therefore needs a
            // name that resolves, such as "System.Decimal".
            tColumn.DataType = Type.GetType(reportStyle.FieldType);
            if (tColumn.DataType == typeof(decimal))
            {
                // Decimal columns default to two decimals. A FieldFormatString below replaces
                // this.
                tColumn.FormatString = "{0:F2}";
            }

            if (!reportStyle.FieldFormatString.IsEmptyOrNull())
            {
                tColumn.FormatString = reportStyle.FieldFormatString;
                tColumn.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.CustomFormatString;
                // Cuts the "{0:" prefix and the closing brace to get a bare format for Excel:
                // "{0:N2}" has length 6 and Substring(3, 2) gives "N2". Strings shorter than four
                // characters make Substring throw.
                tColumn.ExcelExportFormatString = reportStyle.FieldFormatString.Substring(3, reportStyle.FieldFormatString.Length - 4);
            }

            tColumn.Width = reportStyle.ColumnWidth;
            tColumn.IsVisible = reportStyle.IsVisible;
            switch (reportStyle.TextAlign)
            {
                case "左":
                    tColumn.TextAlignment = ContentAlignment.MiddleLeft;
                    break;
                case "中":
                    tColumn.TextAlignment = ContentAlignment.MiddleCenter;
                    break;
                case "右":
                    tColumn.TextAlignment = ContentAlignment.MiddleRight;
                    break;
            }
            gr.Columns.Add(tColumn);
        }

        public static RadButton AddButton(string buttonText, Size size,
            Font font,DockStyle dock)
        {
            // The button is only created, not added to any parent. The caller must place it in a
            // container.
            var button = new RadButton
            {
                Text = buttonText,
                Size = size,
                Font = font,
                Dock =  dock
            };

            return button;
        }

        public static RadButton AddButton(string buttonText,int width,int height,
            Font font, DockStyle dock)
        {
            return AddButton(buttonText,new Size(width,height), font,dock);
        }

        public void ExportToExcelMS(RadGridView view, string fileName)
        {
            // Writes cells in 1-based coordinates: headers on row 1 and grid rows from row 2. The
            // using block disposes the Excel object whether or not the user saves.
            using (cylerel.excel.ExcelApp ea = new cylerel.excel.ExcelApp())
            {
                ea.CreateExcel(fileName);


                for (int i = 0; i <= view.Columns.Count - 1; i++)
                {
                    ea.WriteCell(1, 1 + i, view.Columns[i].HeaderText);
                }

                for (int r = 0; r <= view.Rows.Count - 1; r++)
                {
                    for (int k = 0; k <= view.Columns.Count - 1; k++)
                    {
                        // Null cells are skipped and stay empty. All other values are written as
                        // their ToString() text.
                        if (view.Rows[r].Cells[k].Value != null)
                        {
                            ea.WriteCell(r + 2, k + 1, view.Rows[r].Cells[k].Value.ToString());
                        }
                    }
                }

                ea.SetCommonFormat();
                ea.SetTitleFormat(0);

                // The save dialog appears only after the whole sheet is built. Cancelling discards
                // the work.
                var sv = new SaveFileDialog();
                sv.Filter = "xls files (*.xls)|*.xls";
                sv.FileName = fileName;
                if (sv.ShowDialog() == DialogResult.OK)
                {
                    ea.SaveExcel(sv.FileName);
                }
            }

        }


        public void ExportToExcel(RadGridView view, string fileName)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "xls files (*.xls)|*.xls";
            saveFileDialog1.FileName = fileName;
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // HSSFWorkbook writes the legacy .xls format, which matches the dialog filter.
                    var workbook = new NPOI.HSSF.UserModel.HSSFWorkbook();
                    var dsi = NPOI.HPSF.PropertySetFactory.CreateDocumentSummaryInformation();
                    dsi.Company = "samplecorp.example";
                    workbook.DocumentSummaryInformation = dsi;
                    var si = NPOI.HPSF.PropertySetFactory.CreateSummaryInformation();
                    si.Subject = "samplecorp";
                    workbook.SummaryInformation = si;

                    var i = 1;
                    var s = "Sheet" + i;
                    var sheet = workbook.CreateSheet(s);
                    // NPOI rows are zero-based, so headers go to the second sheet row and row 0
                    // stays empty. Data starts at index 2.
                    var rsi = 1;
                    var row = sheet.CreateRow(rsi);

                    //标题
                    for (var j = 0; j <= view.Columns.Count - 1; j++)
                    {
                        row.CreateCell(j).SetCellValue(view.Columns[j].HeaderText);
                    }
                    //数据
                    for (var r = 0; r <= view.MasterView.Rows.Count - 1; r++)
                    {
                        var rowdata = view.MasterView.Rows[r];
                        rsi++;
                        row = sheet.CreateRow(rsi);
                        for (var j = 0; j <= view.Columns.Count - 1; j++)
                        {
                            object value = rowdata.Cells[j].Value;
                            if (value != null)
                            {
                                // Every value is stored as text, so numbers and dates arrive in
                                // Excel as strings.
                                row.CreateCell(j).SetCellValue(value.ToString());
                            }
                        }
                    }
                    var fs = new System.IO.FileStream(saveFileDialog1.FileName, System.IO.FileMode.Create);
                    workbook.Write(fs);
                    fs.Close();
                    Msg.Show("导出成功:" + saveFileDialog1.FileName);
                }

                catch (Exception ex)
                {
                    Msg.Show("导出失败:" + ex.Message);

                }
            }
        }




        public void NextControlKeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (character 13) is turned into a Tab keystroke, which moves focus to the next
            // control in tab order.
            if (e.KeyChar == 13)
            {
                SendKeys.Send("{Tab}");
            }
        }

        public void OnlyNumberKeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                SendKeys.Send("{Tab}");
                return;
            }
            // Filters single keystrokes only: digits, '.', '-' and backspace pass. Their position
            // and count are not checked, so "1.2.3" can still be typed. Text pasted in is not
            // filtered, because KeyPress sees only typed characters.
            String strAllow = ".0123456789-\b";
            if (strAllow.IndexOf(e.KeyChar.ToString()) == -1)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// One ErrorProvider for the whole application, so ErrorClear removes the markers set on
        /// every control through ErrorSet.
        /// </summary>
        static ErrorProvider error = new ErrorProvider();
        public static void ErrorSet(Control control, string Value)
        {
            // An empty string removes the marker from that control, following ErrorProvider's
            // rule.
            error.SetError(control, Value);
        }

        public static void ErrorClear()
        {
            error.Clear();
        }

        /// <summary>
        /// 按字体名称和大小创建字体
        /// </summary>
        /// <returns></returns>
        public static Font FontAutoSize(string fontName,int defaultFontSize)
        {
            // The size is in points, the Font constructor's default unit.
            Font font = new Font(fontName, defaultFontSize);
            return font;
        }

        public static void SetChildControlEnabled(Control ctrl, bool isEnabled)
        {
            // Only direct children are changed. Deeper controls keep their own Enabled value,
            // although a disabled parent also blocks its nested controls.
            foreach (Control control in ctrl.Controls)
            { 
                control.Enabled = isEnabled;
            }
        }

        public void SelectAllTextWhenFocus(object sender, EventArgs e)
        {
            if (sender is NumericUpDown)
            {
                NumericUpDown nu = sender as NumericUpDown;
                // The selection length comes from Value.ToString(), which can differ from the
                // displayed text when the control shows decimal places or thousands separators.
                nu.Select(0, nu.Value.ToString().Length);
                return;
            }
            if (sender is TextBox)
            {
                TextBox tb = sender as TextBox;
                tb.Select(0, tb.Text.Length);
                return;
            }
        }

        /// <summary>
        /// Reflection-based binding by naming convention: for each property P it searches the form,
        /// including nested containers, for controls named txtP, cbP and dtpP and writes their
        /// values into obj. Properties with no matching control are left as they are.
        /// </summary>
        public static void FillObjectByForm(object obj, Form frm)
        {
            PropertyInfo[] infos = obj.GetType().GetProperties();
            foreach (PropertyInfo info in infos)
            {
                Control[] controls = frm.Controls.Find("txt" + info.Name, true);
                foreach (Control control in controls)
                {
                    string strValueType = obj.GetType().GetProperty(info.Name).PropertyType.Name;
                    if (control is TextBox)
                    {
                        string text = (control as TextBox).Text;
                        // An empty TextBox leaves the property unchanged. Text that does not
                        // convert makes Convert throw, and the exception propagates to the caller.
                        if (text != "")
                        {
                            if (strValueType == typeof(string).Name)
                            {
                                obj.GetType().GetProperty(info.Name).SetValue(obj, text, null);
                            }
                            if (strValueType == typeof(decimal).Name)
                            {
                                obj.GetType().GetProperty(info.Name).SetValue(obj, Convert.ToDecimal(text), null);
                            }
                            // int? needs the PropertyType check because its type Name is
                            // "Nullable`1", not "Int32".
                            if (strValueType == typeof(int).Name || info.PropertyType == typeof(int?))
                            {
                                obj.GetType().GetProperty(info.Name).SetValue(obj, Convert.ToInt32(text), null);
                            }
                            if (strValueType == typeof(bool).Name)
                            {
                                obj.GetType().GetProperty(info.Name).SetValue(obj, Convert.ToBoolean(text), null);
                            }
                        }
                    }
                }
                controls = frm.Controls.Find("cb" + info.Name, true);
                foreach (Control control in controls)
                {
                    string strValueType = obj.GetType().GetProperty(info.Name).PropertyType.Name;
                    if (control is ComboBox)
                    {
                        // A combo counts as filled if it has text or a selected value. Strings
                        // take the Text and int properties take SelectedValue converted to Int32.
                        if ((control as ComboBox).Text != "" || (control as ComboBox).SelectedValue != null)
                        {
                            if (strValueType == typeof(string).Name)
                            {
                                obj.GetType().GetProperty(info.Name).SetValue(obj, (control as ComboBox).Text, null);
                            }
                            if (strValueType == typeof(int).Name || strValueType == typeof(int?).Name)
                            {
                                obj.GetType().GetProperty(info.Name).SetValue(obj, Convert.ToInt32((control as ComboBox).SelectedValue), null);
                            }
                        }
                    }
                }
                controls = frm.Controls.Find("dtp" + info.Name, true);
                foreach (Control control in controls)
                {
                    string strValueType = obj.GetType().GetProperty(info.Name).PropertyType.Name;
                    if (control is DateTimePicker)
                    {
                        DateTime text = (control as DateTimePicker).Value;
                        // Only properties whose type Name is "DateTime" are written. A DateTime?
                        // property has type Name "Nullable`1" and is left unchanged.
                        if (strValueType == typeof(DateTime).Name)
                        {
                            obj.GetType().GetProperty(info.Name).SetValue(obj, text, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reverse of FillObjectByForm with the same txt, cb and dtp prefixes. Null property values
        /// leave the matching control unchanged.
        /// </summary>
        public static void FillFormByObject(object obj,Form frm)
        {
            PropertyInfo[] infos = obj.GetType().GetProperties();
            foreach (PropertyInfo info in infos)
            {
                Control[] controls = frm.Controls.Find("txt" + info.Name, true);
                foreach (Control control in controls)
                {
                    if (control is TextBox)
                    {
                        object text = obj.GetType().GetProperty(info.Name).GetValue(obj, null);
                        if (text != null)
                        {
                            // Uses ToString() with the current culture, so decimals and dates
                            // appear in local format.
                            control.Text = text.ToString();
                        }
                    }
                }
                controls = frm.Controls.Find("cb" + info.Name, true);
                foreach (Control control in controls)
                {
                    if (control is ComboBox)
                    {
                        object text = obj.GetType().GetProperty(info.Name).GetValue(obj, null);
                        if (text != null)
                        {
                            // String properties go into the combo's Text. int properties set
                            // SelectedValue, which must match the type of the ValueMember to
                            // select an item.
                            string strValueType = obj.GetType().GetProperty(info.Name).PropertyType.Name;
                            if (strValueType == typeof(string).Name)
                            {
                                (control as ComboBox).Text = text.ToString();
                            }
                            if (strValueType == typeof(int).Name)
                            {
                                (control as ComboBox).SelectedValue = text;
                            }
                        }
                    }
                }
                controls = frm.Controls.Find("dtp" + info.Name, true);
                foreach (Control control in controls)
                {
                    if (control is DateTimePicker)
                    {
                        // DateTimePicker throws ArgumentOutOfRangeException for values outside its
                        // MinDate and MaxDate, for example DateTime.MinValue.
                        object text = obj.GetType().GetProperty(info.Name).GetValue(obj, null);
                        if (text != null)
                        {
                            (control as DateTimePicker).Value = Convert.ToDateTime(text);
                        }
                    }
                }
            }
        }


        public static void DataTable_AddColumn(DataTable dt, string colName, Type type)
        {
            DataColumn col = new DataColumn();
            col.ColumnName = colName;
            col.DataType = type;
            // Adding a name that already exists in dt makes DataTable throw
            // DuplicateNameException.
            dt.Columns.Add(col);
        }


        /// <summary>
        /// Reads entries separated by full-width '；', each in the form key：value with a full-width
        /// '：'. Example: "卡号：001；金额：20" with field "金额" returns "20". An entry with more than one
        /// '：' is skipped. The first match wins, and a missing field gives "".
        /// </summary>
        public static string Log_GetField(string log, string field)
        {
            string[] flis = log.Split('；');
            foreach (string f in flis)
            {
                string[] fi = f.Split('：');
                if (fi.Length == 2)
                {
                    if (fi[0] == field)
                    {
                        return fi[1];
                    }
                }
            }
            return "";
        }

        /// <summary>
        /// Same lookup with ASCII ';' and ':'. Example: "a:1;b:2" with field "b" returns "2".
        /// </summary>
        public static string Log_GetFieldEng(string log, string field)
        {
            string[] flis = log.Split(';');
            foreach (string f in flis)
            {
                string[] fi = f.Split(':');
                if (fi.Length == 2)
                {
                    if (fi[0] == field)
                    {
                        return fi[1];
                    }
                }
            }
            return "";
        }

        /// <summary>
        /// Parses the same "key:value;key:value" form as Log_GetFieldEng, not JSON syntax. A value
        /// containing ':', such as "t:12:30", splits into three parts and is not found.
        /// </summary>
        public static string Json_GetField(string jsonStr, string field)
        {
            string[] flis = jsonStr.Split(';');
            foreach (string f in flis)
            {
                string[] fi = f.Split(':');
                if (fi.Length == 2)
                {
                    if (fi[0] == field)
                    {
                        return fi[1];
                    }
                }
            }
            return "";
        }

        public static Color GetRoomColor(EnumRoomState roomState)
        {
            Color c  = Color.White;
            // AppInfo.RoomState is indexed by the enum value minus one, so the list order must
            // follow the enum starting at 1. An enum value of 3 reads RoomState[2]. The initial
            // White value is always overwritten.
            c = Utility.GetColorFromString(AppInfo.RoomState[(int)roomState - 1].BgColor);
            return c;
        }




        public string GetExeFullPath()
        {
            // Directory of the running executable. Callers append relative paths such as
            // Images\skin.bmp to the returned value.
            string fPath = System.IO.Path.GetDirectoryName(Application.ExecutablePath);
            fPath = fPath.Substring(0, fPath.Length - 2) == "\\" ? fPath : fPath + "\\";
            return fPath;
        }

        #region 风格消息窗口

        ///<summary>
        ///背景图片
        ///</summary>
        private Image MesBackImage
        {
            get
            {
                // Returns null when the file is missing. Image.FromFile keeps the file locked
                // until the image is disposed.
                string fPath = GetExeFullPath() + @"Images\skin.bmp";
                if (File.Exists(fPath.Trim()))
                {
                    Image img = Image.FromFile(fPath);
                    return img;
                }
                else
                    return null;
            }
        }
        ///<summary>
        ///关闭按钮图片
        ///</summary>
        private Image MesCloseImage
        {
            get
            {
                string fPath = GetExeFullPath() + @"Images\close.bmp";
                if (File.Exists(fPath.Trim()))
                {
                    Image img = Image.FromFile(fPath);
                    return img;
                }
                else
                    return null;
            }
        }

        ///<summary>
        ///显示窗口
        ///</summary>
        public void ShowMessForm(string strText, int openTime, int stayTime, int closeTime)
        {
            // A new notifier is made on every call, and its click handlers are the empty methods
            // below. The same (255, 0, 255) color is passed for both bitmaps.
            TaskbarNotifier taskbarNotifier1 = new TaskbarNotifier();
            taskbarNotifier1.SetBackgroundBitmap(this.MesBackImage, Color.FromArgb(255, 0, 255));
            taskbarNotifier1.SetCloseBitmap(this.MesCloseImage, Color.FromArgb(255, 0, 255), new Point(280, 57));
            taskbarNotifier1.TitleRectangle = new Rectangle(150, 57, 125, 28);
            taskbarNotifier1.ContentRectangle = new Rectangle(75, 92, 215, 55);
            taskbarNotifier1.TitleClick += new EventHandler(TitleClick);
            taskbarNotifier1.ContentClick += new EventHandler(ContentClick);
            taskbarNotifier1.CloseClick += new EventHandler(CloseClick);
            taskbarNotifier1.ForeColor = Color.White;
            taskbarNotifier1.Font = new Font("宋体", 16);

            taskbarNotifier1.CloseClickable = true;
            taskbarNotifier1.TitleClickable = true;
            taskbarNotifier1.ContentClickable = true;
            taskbarNotifier1.EnableSelectionRectangle = true;
            taskbarNotifier1.KeepVisibleOnMousOver = true;
            taskbarNotifier1.ReShowOnMouseOver = true;
            // The title is passed as an empty string, so only strText appears, with the three
            // timing values handed on unchanged.
            taskbarNotifier1.Show("", strText, openTime, stayTime, closeTime);
        }

        public void ShowMessForm(string strText)
        {
            // Shortcut with fixed timings: 500 to open, 6000 to stay and 500 to close.
            ShowMessForm(strText, 500, 6000, 500);
        }


        private void CloseClick(object obj, EventArgs ea)
        {
        }

        private void TitleClick(object obj, EventArgs ea)
        {
        }
        private void ContentClick(object obj, EventArgs ea)
        {
        }

        #endregion

        #region XML

        public static string Serializer(Type type, object obj) //序列化 
        {
            MemoryStream Stream = new MemoryStream();
            XmlSerializer xmlserializer = new XmlSerializer(type);
            try
            {
                // Serialization errors are swallowed. The method then returns whatever reached the
                // stream before the failure, possibly an empty string.
                xmlserializer.Serialize(Stream, obj);
            }
            catch (Exception)
            {
            }
            // The stream must be rewound after writing, or ReadToEnd would start at the end and
            // return nothing.
            Stream.Position = 0;
            StreamReader sr = new StreamReader(Stream);
            string str = sr.ReadToEnd();
            return str; // 返回xml字符串
        }

        public static Object Deserializer(Type type, string strXmlInfo)  //反序列化　
        {
            using (StringReader sr = new StringReader(strXmlInfo))
            {
                XmlSerializer xmldes = new XmlSerializer(type);
                // type must match the root type of the XML. Malformed or mismatched input makes
                // Deserialize throw InvalidOperationException to the caller.
                return xmldes.Deserialize(sr);
            }
        }

        #endregion




    }
}
