// Stand-in for Telerik UI for WinForms: only the members this client calls, built on System.Windows.Forms.
// RadGridView: paints its template's rows, lets the user move, sort, resize and edit, and raises the grid events.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Data;

namespace Telerik.WinControls
{
    public enum RadGridViewBeginEditMode
    {
        BeginEditOnKeystrokeOrF2,
        BeginEditOnKeystroke
    }
}

namespace Telerik.WinControls.UI
{
    public enum RadGridViewEnterKeyMode
    {
        None,
        EnterMovesToNextCell,
        EnterMovesToNextRow
    }

    public enum RadGridViewNewRowEnterKeyMode
    {
        None,
        EnterMovesToNextCell,
        EnterMovesToNextRow
    }

    public class RadGridView : Control, ISupportInitialize, ITelerikControl
    {
        private const int RowHeaderWidth = 20;
        private const int ResizeMargin = 3;

        private readonly RootRadElement rootElement;
        private readonly GridViewTemplate template = new GridViewTemplate();
        private readonly GridTableElement tableElement;
        private readonly GridPrintStyle printStyle = new GridPrintStyle();
        private readonly VScrollBar vScroll = new VScrollBar();
        private readonly HScrollBar hScroll = new HScrollBar();
        private readonly List<GridViewRowElement> rowElements = new List<GridViewRowElement>();
        private readonly Dictionary<long, GridDataCellElement> cellElements = new Dictionary<long, GridDataCellElement>();

        private GridViewRowInfo currentRow;
        private GridViewDataColumn currentColumn;
        private IInputEditor activeEditor;
        private Control editorControl;
        private GridViewRowInfo editRow;
        private GridViewDataColumn editColumn;
        private GridViewDataColumn resizing;
        private int resizeStartX;
        private int resizeStartWidth;
        private bool resized;
        private GridViewDataColumn pressedHeader;

        public RadGridView()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw
                | ControlStyles.UserPaint | ControlStyles.Selectable, true);
            rootElement = new RootRadElement(this);
            tableElement = new GridTableElement(this);
            BackColor = SystemColors.Window;
            vScroll.Visible = false;
            hScroll.Visible = false;
            vScroll.ValueChanged += delegate { EndEdit(); Invalidate(); };
            hScroll.ValueChanged += delegate { EndEdit(); Invalidate(); };
            Controls.Add(vScroll);
            Controls.Add(hScroll);
            template.Changed += TemplateChanged;
            template.ValueChanged += TemplateValueChanged;
        }

        #region events

        public event GridViewCellEventHandler CellDoubleClick;
        public event GridViewCellEventHandler CellEndEdit;
        public event CellFormattingEventHandler CellFormatting;
        public event RowFormattingEventHandler RowFormatting;
        public event EditorRequiredEventHandler EditorRequired;
        public event GridViewRowCancelEventHandler UserAddingRow;
        public event GridViewRowEventHandler UserAddedRow;
        public event GridViewRowEventHandler DefaultValuesNeeded;
        public event CommandCellClickEventHandler CommandCellClick;

        #endregion

        #region properties

        public RootRadElement RootElement
        {
            get { return rootElement; }
        }

        /// <summary>
        /// Only stored here, so setting a theme name changes nothing that is drawn; in Telerik,
        /// setting ThemeName applies that theme to the control.
        /// </summary>
        public string ThemeName { get; set; }

        public GridViewTemplate MasterTemplate
        {
            get { return template; }
        }

        public GridViewInfo MasterView
        {
            get { return template.MasterView; }
        }

        public GridTableElement TableElement
        {
            get { return tableElement; }
        }

        public GridPrintStyle PrintStyle
        {
            get { return printStyle; }
        }

        public GridViewColumnCollection Columns
        {
            get { return template.Columns; }
        }

        public GridViewRowCollection Rows
        {
            get { return template.Rows; }
        }

        public GroupDescriptorCollection GroupDescriptors
        {
            get { return template.GroupDescriptors; }
        }

        public object DataSource
        {
            get { return template.DataSource; }
            set
            {
                EndEdit();
                template.DataSource = value;
            }
        }

        public int RowCount
        {
            get { return template.Rows.Count; }
        }

        public bool ReadOnly
        {
            get { return template.ReadOnly; }
            set { template.ReadOnly = value; }
        }

        public bool AllowAddNewRow
        {
            get { return template.AllowAddNewRow; }
            set { template.AllowAddNewRow = value; }
        }

        public bool AllowDeleteRow
        {
            get { return template.AllowDeleteRow; }
            set { template.AllowDeleteRow = value; }
        }

        public bool AllowColumnResize
        {
            get { return template.AllowColumnResize; }
            set { template.AllowColumnResize = value; }
        }

        public bool AllowCellContextMenu
        {
            get { return template.AllowCellContextMenu; }
            set { template.AllowCellContextMenu = value; }
        }

        public bool AllowColumnHeaderContextMenu
        {
            get { return template.AllowColumnHeaderContextMenu; }
            set { template.AllowColumnHeaderContextMenu = value; }
        }

        public bool AllowDragToGroup
        {
            get { return template.AllowDragToGroup; }
            set { template.AllowDragToGroup = value; }
        }

        public bool AllowRowReorder
        {
            get { return template.AllowRowReorder; }
            set { template.AllowRowReorder = value; }
        }

        public bool AutoExpandGroups
        {
            get { return template.AutoExpandGroups; }
            set { template.AutoExpandGroups = value; }
        }

        public bool AutoGenerateColumns
        {
            get { return template.AutoGenerateColumns; }
            set { template.AutoGenerateColumns = value; }
        }

        public GridViewAutoSizeColumnsMode AutoSizeColumnsMode
        {
            get { return template.AutoSizeColumnsMode; }
            set { template.AutoSizeColumnsMode = value; }
        }

        public bool EnableFiltering
        {
            get { return template.EnableFiltering; }
            set { template.EnableFiltering = value; }
        }

        public bool EnableGrouping
        {
            get { return template.EnableGrouping; }
            set { template.EnableGrouping = value; }
        }

        public bool EnableSorting
        {
            get { return template.EnableSorting; }
            set { template.EnableSorting = value; }
        }

        public bool ShowGroupedColumns
        {
            get { return template.ShowGroupedColumns; }
            set { template.ShowGroupedColumns = value; }
        }

        public bool ShowRowHeaderColumn
        {
            get { return template.ShowRowHeaderColumn; }
            set { template.ShowRowHeaderColumn = value; }
        }

        /// <summary>
        /// These five are plain stored values that this control never reads. No group panel is
        /// painted, no empty-grid text is shown, no tooltips appear, and only one current row is
        /// kept. In Telerik, ShowGroupPanel shows a panel above the grid and MultiSelect lets the
        /// user select several rows.
        /// </summary>
        public bool AllowAutoSizeColumns { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowNoDataText { get; set; }
        public bool ShowItemToolTips { get; set; }
        public bool MultiSelect { get; set; }
        public RadGridViewBeginEditMode BeginEditMode { get; set; }
        public RadGridViewEnterKeyMode EnterKeyMode { get; set; }
        public RadGridViewNewRowEnterKeyMode NewRowEnterKeyMode { get; set; }

        public GridViewRowInfo CurrentRow
        {
            get { return currentRow; }
            set { SetCurrent(value, currentColumn); }
        }

        public GridViewDataColumn CurrentColumn
        {
            get { return currentRow == null ? null : currentColumn; }
            set { SetCurrent(currentRow, value); }
        }

        /// <summary>The cell of the current row in the current column.</summary>
        public GridDataCellElement CurrentCell
        {
            get
            {
                // Builds a new element from the current row and column on every read. That element
                // is not the one PaintEntry formats and draws, so changes made to it never reach
                // the screen. Telerik returns the cell element actually shown.
                return currentRow == null || currentColumn == null ? null : new GridDataCellElement(currentRow, currentColumn);
            }
        }

        #endregion

        #region layout

        private bool NewRowShown
        {
            get { return template.AllowAddNewRow && !template.ReadOnly && template.DataSource == null; }
        }

        private int RowHeight
        {
            get { return Math.Max(tableElement.RowHeight, Font.Height + 6); }
        }

        private int HeaderHeight
        {
            get { return template.ShowColumnHeaders ? RowHeight + 2 : 0; }
        }

        private int LeftWidth
        {
            get { return template.ShowRowHeaderColumn ? RowHeaderWidth : 0; }
        }

        private List<GridViewDataColumn> VisibleColumns
        {
            get { return template.Columns.Where(c => c.IsVisible).ToList(); }
        }

        /// <summary>The rows above the scrolling part: the top summaries and a new row at the top.</summary>
        private List<object> TopEntries
        {
            get
            {
                var list = new List<object>(template.SummaryRowsTop.Cast<object>());
                if (NewRowShown && template.AddNewRowPosition == SystemRowPosition.Top)
                {
                    list.Add(template.NewRow);
                }
                return list;
            }
        }

        private List<object> BodyEntries
        {
            get
            {
                var list = new List<object>(template.ViewEntries);
                if (NewRowShown && template.AddNewRowPosition == SystemRowPosition.Bottom)
                {
                    list.Add(template.NewRow);
                }
                return list;
            }
        }

        private int ContentWidth
        {
            get { return ClientSize.Width - (vScroll.Visible ? vScroll.Width : 0); }
        }

        private int ContentHeight
        {
            get { return ClientSize.Height - (hScroll.Visible ? hScroll.Height : 0); }
        }

        /// <summary>Left edge and width of each visible column, before horizontal scrolling.</summary>
        private List<KeyValuePair<GridViewDataColumn, Rectangle>> ColumnSpans()
        {
            List<GridViewDataColumn> columns = VisibleColumns;
            var spans = new List<KeyValuePair<GridViewDataColumn, Rectangle>>();
            int available = ContentWidth - LeftWidth;
            int total = columns.Sum(c => c.Width);
            int x = LeftWidth;
            for (int i = 0; i < columns.Count; i++)
            {
                int w = columns[i].Width;
                if (template.AutoSizeColumnsMode == GridViewAutoSizeColumnsMode.Fill && total > 0)
                {
                    w = i == columns.Count - 1 ? Math.Max(5, LeftWidth + available - x) : Math.Max(5, columns[i].Width * available / total);
                }
                spans.Add(new KeyValuePair<GridViewDataColumn, Rectangle>(columns[i], new Rectangle(x, 0, w, 0)));
                x += w;
            }
            return spans;
        }

        private int BodyTop
        {
            get { return HeaderHeight + TopEntries.Count * RowHeight; }
        }

        private int BodyBottom
        {
            get { return ContentHeight - template.SummaryRowsBottom.Count * RowHeight; }
        }

        private int VisibleBodyRows
        {
            get { return Math.Max(1, (BodyBottom - BodyTop) / RowHeight); }
        }

        private void UpdateScrollBars()
        {
            int totalWidth = LeftWidth + template.Columns.Where(c => c.IsVisible).Sum(c => c.Width);
            int count = BodyEntries.Count;
            for (int pass = 0; pass < 2; pass++)
            {
                bool needV = count > Math.Max(1, (BodyBottom - BodyTop) / RowHeight);
                bool needH = template.AutoSizeColumnsMode != GridViewAutoSizeColumnsMode.Fill && totalWidth > ContentWidth;
                vScroll.Visible = needV;
                hScroll.Visible = needH;
            }
            vScroll.Bounds = new Rectangle(ClientSize.Width - vScroll.Width, 0, vScroll.Width, ContentHeight);
            hScroll.Bounds = new Rectangle(0, ClientSize.Height - hScroll.Height, ContentWidth, hScroll.Height);
            int visible = VisibleBodyRows;
            vScroll.Minimum = 0;
            vScroll.LargeChange = visible;
            vScroll.SmallChange = 1;
            vScroll.Maximum = Math.Max(0, count - 1);
            if (vScroll.Value > Math.Max(0, count - visible))
            {
                vScroll.Value = Math.Max(0, count - visible);
            }
            if (!vScroll.Visible && vScroll.Value != 0)
            {
                vScroll.Value = 0;
            }
            hScroll.Minimum = 0;
            hScroll.LargeChange = Math.Max(1, ContentWidth);
            hScroll.SmallChange = 20;
            hScroll.Maximum = Math.Max(0, totalWidth);
            if (!hScroll.Visible && hScroll.Value != 0)
            {
                hScroll.Value = 0;
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            UpdateScrollBars();
        }

        private int ScrollX
        {
            get { return hScroll.Visible ? hScroll.Value : 0; }
        }

        private int ScrollY
        {
            get { return vScroll.Visible ? vScroll.Value : 0; }
        }

        /// <summary>Where an entry (row, summary or group header) is drawn, or an empty rectangle when it is out of view.</summary>
        private Rectangle EntryBounds(object entry)
        {
            List<object> top = TopEntries;
            int i = top.IndexOf(entry);
            if (i >= 0)
            {
                return new Rectangle(0, HeaderHeight + i * RowHeight, ContentWidth, RowHeight);
            }
            i = template.SummaryRowsBottom.IndexOf(entry as GridViewSummaryRowItem);
            if (i >= 0)
            {
                return new Rectangle(0, BodyBottom + i * RowHeight, ContentWidth, RowHeight);
            }
            i = BodyEntries.IndexOf(entry) - ScrollY;
            if (i < 0 || i >= VisibleBodyRows + 1)
            {
                return Rectangle.Empty;
            }
            return new Rectangle(0, BodyTop + i * RowHeight, ContentWidth, RowHeight);
        }

        private Rectangle CellBounds(GridViewRowInfo row, GridViewDataColumn column)
        {
            Rectangle rowRect = EntryBounds(row);
            if (rowRect.IsEmpty)
            {
                return Rectangle.Empty;
            }
            foreach (KeyValuePair<GridViewDataColumn, Rectangle> span in ColumnSpans())
            {
                if (span.Key == column)
                {
                    return new Rectangle(span.Value.X - ScrollX, rowRect.Y, span.Value.Width, rowRect.Height);
                }
            }
            return Rectangle.Empty;
        }

        #endregion

        #region template changes

        private void TemplateChanged(object sender, EventArgs e)
        {
            if (currentRow != null && currentRow != template.NewRow && !template.Rows.Contains(currentRow))
            {
                object item = currentRow.DataBoundItem;
                currentRow = item == null ? null : template.Rows.FirstOrDefault(r => r.DataBoundItem == item);
            }
            if (currentRow == template.NewRow && !NewRowShown)
            {
                currentRow = null;
            }
            if (currentColumn != null && !template.Columns.Contains(currentColumn))
            {
                currentColumn = null;
            }
            if (currentRow == null && template.ViewRows.Count > 0)
            {
                currentRow = template.ViewRows[0];
            }
            if (currentRow != null && currentColumn == null)
            {
                currentColumn = VisibleColumns.FirstOrDefault();
            }
            if (editRow != null && (editColumn == null || !template.Columns.Contains(editColumn) || (editRow != template.NewRow && !template.Rows.Contains(editRow))))
            {
                CancelEdit();
            }
            UpdateScrollBars();
            Invalidate();
        }

        /// <summary>A value set by code on the cell being edited shows in its editor.</summary>
        private void TemplateValueChanged(GridViewRowInfo row, GridViewDataColumn column)
        {
            if (activeEditor != null && row == editRow && column == editColumn)
            {
                activeEditor.Value = row.GetValue(column);
            }
        }

        #endregion

        #region painting

        private GridViewRowElement RowElementAt(int slot)
        {
            while (rowElements.Count <= slot)
            {
                rowElements.Add(new GridViewRowElement());
            }
            return rowElements[slot];
        }

        private GridDataCellElement CellElementAt(int slot, int column, GridViewRowInfo row, GridViewDataColumn columnInfo)
        {
            long key = ((long)slot << 32) | (uint)column;
            GridDataCellElement element;
            if (!cellElements.TryGetValue(key, out element))
            {
                element = new GridDataCellElement(row, columnInfo);
                cellElements[key] = element;
            }
            element.RowInfo = row;
            element.ColumnInfo = columnInfo;
            return element;
        }

        /// <summary>
        /// Paints only the column headers, rows and summary rows. No filter row appears when
        /// EnableFiltering is set, unlike Telerik, which shows a filter row under the headers.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            List<KeyValuePair<GridViewDataColumn, Rectangle>> spans = ColumnSpans();
            int slot = 0;
            List<object> top = TopEntries;
            for (int i = 0; i < top.Count; i++)
            {
                PaintEntry(g, top[i], HeaderHeight + i * RowHeight, spans, slot++);
            }
            Region clip = g.Clip;
            g.SetClip(new Rectangle(0, BodyTop, ContentWidth, Math.Max(0, BodyBottom - BodyTop)));
            List<object> body = BodyEntries;
            for (int i = ScrollY, y = BodyTop; i < body.Count && y < BodyBottom; i++, y += RowHeight)
            {
                PaintEntry(g, body[i], y, spans, slot++);
            }
            g.Clip = clip;
            for (int i = 0; i < template.SummaryRowsBottom.Count; i++)
            {
                PaintEntry(g, template.SummaryRowsBottom[i], BodyBottom + i * RowHeight, spans, slot++);
            }
            if (template.ShowColumnHeaders)
            {
                PaintHeader(g, spans);
            }
            if (vScroll.Visible && hScroll.Visible)
            {
                g.FillRectangle(SystemBrushes.Control, vScroll.Left, hScroll.Top, vScroll.Width, hScroll.Height);
            }
            g.DrawRectangle(SystemPens.ControlDark, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
        }

        private static TextFormatFlags Flags(ContentAlignment alignment)
        {
            TextFormatFlags flags = TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix;
            switch (alignment)
            {
                case ContentAlignment.TopLeft:
                case ContentAlignment.MiddleLeft:
                case ContentAlignment.BottomLeft:
                    flags |= TextFormatFlags.Left;
                    break;
                case ContentAlignment.TopRight:
                case ContentAlignment.MiddleRight:
                case ContentAlignment.BottomRight:
                    flags |= TextFormatFlags.Right;
                    break;
                default:
                    flags |= TextFormatFlags.HorizontalCenter;
                    break;
            }
            switch (alignment)
            {
                case ContentAlignment.TopLeft:
                case ContentAlignment.TopCenter:
                case ContentAlignment.TopRight:
                    flags |= TextFormatFlags.Top;
                    break;
                case ContentAlignment.BottomLeft:
                case ContentAlignment.BottomCenter:
                case ContentAlignment.BottomRight:
                    flags |= TextFormatFlags.Bottom;
                    break;
                default:
                    flags |= TextFormatFlags.VerticalCenter;
                    break;
            }
            return flags;
        }

        private void PaintHeader(Graphics g, List<KeyValuePair<GridViewDataColumn, Rectangle>> spans)
        {
            Rectangle header = new Rectangle(0, 0, ContentWidth, HeaderHeight);
            g.FillRectangle(SystemBrushes.ControlLight, header);
            using (Font bold = new Font(Font, FontStyle.Bold))
            {
                foreach (KeyValuePair<GridViewDataColumn, Rectangle> span in spans)
                {
                    Rectangle r = new Rectangle(span.Value.X - ScrollX, 0, span.Value.Width, HeaderHeight);
                    if (r.Right < LeftWidth || r.Left > ContentWidth)
                    {
                        continue;
                    }
                    g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                    string text = span.Key.HeaderText;
                    SortDescriptor sort = template.SortDescriptors.FirstOrDefault(s => template.ColumnFor(s.PropertyName) == span.Key);
                    if (sort != null)
                    {
                        text += sort.Direction == ListSortDirection.Ascending ? " \u25B2" : " \u25BC";
                    }
                    TextRenderer.DrawText(g, text, bold, Rectangle.Inflate(r, -3, 0), ForeColor, Flags(span.Key.HeaderTextAlignment));
                }
            }
            if (LeftWidth > 0)
            {
                g.FillRectangle(SystemBrushes.ControlLight, 0, 0, LeftWidth, HeaderHeight);
                g.DrawRectangle(SystemPens.ControlDark, 0, 0, LeftWidth - 1, HeaderHeight - 1);
            }
        }

        private void PaintEntry(Graphics g, object entry, int y, List<KeyValuePair<GridViewDataColumn, Rectangle>> spans, int slot)
        {
            Rectangle rowRect = new Rectangle(0, y, ContentWidth, RowHeight);
            GridViewSummaryRowItem summary = entry as GridViewSummaryRowItem;
            GridViewGroupRow group = entry as GridViewGroupRow;
            GridViewRowInfo row = entry as GridViewRowInfo;
            if (group != null)
            {
                g.FillRectangle(SystemBrushes.Control, rowRect);
                using (Font bold = new Font(Font, FontStyle.Bold))
                {
                    TextRenderer.DrawText(g, group.Text, bold, new Rectangle(LeftWidth + 4 - ScrollX, y, Math.Max(ContentWidth, 2000), RowHeight), ForeColor,
                        TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
                }
                g.DrawLine(SystemPens.ControlDark, 0, rowRect.Bottom - 1, rowRect.Right, rowRect.Bottom - 1);
                return;
            }
            if (summary != null)
            {
                g.FillRectangle(SystemBrushes.Info, rowRect);
                foreach (KeyValuePair<GridViewDataColumn, Rectangle> span in spans)
                {
                    Rectangle r = new Rectangle(span.Value.X - ScrollX, y, span.Value.Width, RowHeight);
                    g.DrawRectangle(SystemPens.ControlLight, r.X, r.Y, r.Width - 1, r.Height - 1);
                    TextRenderer.DrawText(g, summary.TextFor(span.Key, template.ViewRows, template), Font, Rectangle.Inflate(r, -3, 0), SystemColors.InfoText,
                        Flags(span.Key.TextAlignment));
                }
                PaintRowHeader(g, rowRect, "\u03A3");
                return;
            }
            bool isNew = row == template.NewRow;
            bool isCurrent = row == currentRow;
            Color back = BackColor;
            Color fore = ForeColor;
            Font font = Font;
            if (!isNew)
            {
                GridViewRowElement rowElement = RowElementAt(slot);
                rowElement.RowInfo = row;
                if (RowFormatting != null)
                {
                    RowFormatting(this, new RowFormattingEventArgs(rowElement));
                }
                if (rowElement.DrawFill && !rowElement.BackColor.IsEmpty)
                {
                    back = rowElement.BackColor;
                }
                Color rowFore = (Color)rowElement.GetValue(VisualElement.ForeColorProperty);
                if (!rowFore.IsEmpty)
                {
                    fore = rowFore;
                }
                if (rowElement.LocalFont != null)
                {
                    font = rowElement.LocalFont;
                }
            }
            using (var brush = new SolidBrush(back))
            {
                g.FillRectangle(brush, rowRect);
            }
            if (isCurrent)
            {
                using (var brush = new SolidBrush(Color.FromArgb(90, SystemColors.Highlight)))
                {
                    g.FillRectangle(brush, rowRect);
                }
            }
            if (isNew && !isCurrent && !row.Modified)
            {
                TextRenderer.DrawText(g, "Click here to add a new row", Font, new Rectangle(LeftWidth + 4, y, ContentWidth - LeftWidth - 4, RowHeight),
                    SystemColors.GrayText, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
                g.DrawLine(SystemPens.ControlLight, 0, rowRect.Bottom - 1, rowRect.Right, rowRect.Bottom - 1);
                PaintRowHeader(g, rowRect, "*");
                return;
            }
            for (int c = 0; c < spans.Count; c++)
            {
                GridViewDataColumn column = spans[c].Key;
                Rectangle r = new Rectangle(spans[c].Value.X - ScrollX, y, spans[c].Value.Width, RowHeight);
                if (r.Right < LeftWidth || r.Left > ContentWidth)
                {
                    continue;
                }
                object value = row.GetValue(column);
                Color cellBack = row.CellFill(column);
                Color cellFore = fore;
                Font cellFont = font;
                if (!isNew && CellFormatting != null)
                {
                    GridDataCellElement cell = CellElementAt(slot, c, row, column);
                    CellFormatting(this, new CellFormattingEventArgs(cell));
                    if (cell.DrawFill && !cell.BackColor.IsEmpty)
                    {
                        cellBack = cell.BackColor;
                    }
                    Color f = (Color)cell.GetValue(VisualElement.ForeColorProperty);
                    if (!f.IsEmpty)
                    {
                        cellFore = f;
                    }
                    if (cell.LocalFont != null)
                    {
                        cellFont = cell.LocalFont;
                    }
                }
                if (!cellBack.IsEmpty)
                {
                    using (var brush = new SolidBrush(cellBack))
                    {
                        g.FillRectangle(brush, r);
                    }
                }
                g.DrawRectangle(SystemPens.ControlLight, r.X, r.Y, r.Width - 1, r.Height - 1);
                PaintCell(g, column, value, r, cellFore, cellFont);
                if (isCurrent && column == currentColumn && Focused)
                {
                    g.DrawRectangle(SystemPens.Highlight, r.X, r.Y, r.Width - 2, r.Height - 2);
                }
            }
            PaintRowHeader(g, rowRect, isNew ? "*" : isCurrent ? "\u25BA" : "");
        }

        private void PaintCell(Graphics g, GridViewDataColumn column, object value, Rectangle r, Color fore, Font font)
        {
            if (column is GridViewCheckBoxColumn)
            {
                bool isChecked = value is bool && (bool)value;
                Rectangle box = new Rectangle(r.X + (r.Width - 13) / 2, r.Y + (r.Height - 13) / 2, 13, 13);
                ControlPaint.DrawCheckBox(g, box, isChecked ? ButtonState.Checked | ButtonState.Flat : ButtonState.Normal | ButtonState.Flat);
                return;
            }
            if (column is GridViewCommandColumn)
            {
                Rectangle button = Rectangle.Inflate(r, -2, -2);
                ControlPaint.DrawButton(g, button, ButtonState.Normal);
                TextRenderer.DrawText(g, column.FormatValue(value), font, button, SystemColors.ControlText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                return;
            }
            Image image = value as Image;
            if (image != null)
            {
                Rectangle inner = Rectangle.Inflate(r, -1, -1);
                float scale = Math.Min(1f, Math.Min((float)inner.Width / image.Width, (float)inner.Height / image.Height));
                int w = (int)(image.Width * scale), h = (int)(image.Height * scale);
                g.DrawImage(image, inner.X + (inner.Width - w) / 2, inner.Y + (inner.Height - h) / 2, w, h);
                return;
            }
            TextRenderer.DrawText(g, column.FormatValue(value), font, Rectangle.Inflate(r, -3, 0), fore, Flags(column.TextAlignment));
        }

        private void PaintRowHeader(Graphics g, Rectangle rowRect, string mark)
        {
            if (LeftWidth == 0)
            {
                return;
            }
            Rectangle r = new Rectangle(0, rowRect.Y, LeftWidth, rowRect.Height);
            g.FillRectangle(SystemBrushes.ControlLight, r);
            g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
            TextRenderer.DrawText(g, mark, Font, r, SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        #endregion

        #region current cell

        private void SetCurrent(GridViewRowInfo row, GridViewDataColumn column)
        {
            EndEdit();
            if (column == null || !template.Columns.Contains(column))
            {
                column = currentColumn ?? VisibleColumns.FirstOrDefault();
            }
            GridViewRowInfo old = currentRow;
            if (row != old && old == template.NewRow)
            {
                if (old.Modified)
                {
                    CommitNewRow();
                }
                else
                {
                    old.ClearValues();
                }
            }
            currentRow = row;
            currentColumn = column;
            if (row == template.NewRow && row != old && !row.Modified && DefaultValuesNeeded != null)
            {
                DefaultValuesNeeded(this, new GridViewRowEventArgs(row));
                row.Modified = false;
            }
            EnsureVisible(currentRow);
            Invalidate();
        }

        /// <summary>Adds what the user typed in the new row as a row of the grid.</summary>
        private void CommitNewRow()
        {
            GridViewRowInfo newRow = template.NewRow;
            var adding = new GridViewRowCancelEventArgs();
            if (UserAddingRow != null)
            {
                UserAddingRow(this, adding);
            }
            if (adding.Cancel)
            {
                return;
            }
            var row = new GridViewDataRowInfo(template.MasterView);
            newRow.CopyTo(row);
            newRow.ClearValues();
            template.Rows.Add(row);
            if (UserAddedRow != null)
            {
                UserAddedRow(this, new GridViewRowEventArgs(row));
            }
        }

        private void EnsureVisible(GridViewRowInfo row)
        {
            if (row == null || !vScroll.Visible)
            {
                return;
            }
            int index = BodyEntries.IndexOf(row);
            if (index < 0)
            {
                return;
            }
            int visible = VisibleBodyRows;
            if (index < vScroll.Value)
            {
                vScroll.Value = index;
            }
            else if (index >= vScroll.Value + visible)
            {
                vScroll.Value = Math.Min(Math.Max(0, vScroll.Maximum - visible + 1), index - visible + 1);
            }
        }

        /// <summary>The rows the user moves through, top to bottom.</summary>
        private List<GridViewRowInfo> NavigableRows()
        {
            var list = new List<GridViewRowInfo>();
            list.AddRange(TopEntries.OfType<GridViewRowInfo>());
            list.AddRange(BodyEntries.OfType<GridViewRowInfo>());
            return list;
        }

        private void MoveRow(int delta)
        {
            List<GridViewRowInfo> rows = NavigableRows();
            if (rows.Count == 0)
            {
                return;
            }
            int index = currentRow == null ? -1 : rows.IndexOf(currentRow);
            index = Math.Max(0, Math.Min(rows.Count - 1, index + delta));
            SetCurrent(rows[index], currentColumn);
        }

        private void MoveColumn(int delta, bool wrap)
        {
            List<GridViewDataColumn> columns = VisibleColumns;
            if (columns.Count == 0)
            {
                return;
            }
            int index = columns.IndexOf(currentColumn) + delta;
            if (index >= columns.Count)
            {
                if (!wrap)
                {
                    index = columns.Count - 1;
                }
                else if (currentRow == template.NewRow)
                {
                    if (template.NewRow.Modified)
                    {
                        SetCurrent(null, columns[0]);
                        SetCurrent(template.NewRow, columns[0]);
                    }
                    return;
                }
                else
                {
                    index = 0;
                    MoveRow(1);
                }
            }
            if (index < 0)
            {
                index = 0;
            }
            SetCurrent(currentRow, columns[index]);
        }

        #endregion

        #region editing

        private bool CanEdit(GridViewRowInfo row, GridViewDataColumn column)
        {
            if (row == null || column == null || template.ReadOnly || column.ReadOnly || row.IsCellReadOnly(column))
            {
                return false;
            }
            if (column is GridViewCommandColumn || column is GridViewImageColumn)
            {
                return false;
            }
            return row == template.NewRow || template.AllowEditRow;
        }

        /// <summary>Shows an editor over the current cell.</summary>
        private bool BeginEdit()
        {
            if (activeEditor != null)
            {
                return true;
            }
            GridViewRowInfo row = currentRow;
            GridViewDataColumn column = currentColumn;
            if (!CanEdit(row, column) || column is GridViewCheckBoxColumn)
            {
                return false;
            }
            Type defaultType = column is GridViewComboBoxColumn ? typeof(RadDropDownListEditor) : typeof(RadTextBoxEditor);
            var args = new EditorRequiredEventArgs(defaultType);
            if (EditorRequired != null)
            {
                EditorRequired(this, args);
            }
            IInputEditor editor = args.Editor ?? (args.EditorType != null ? Activator.CreateInstance(args.EditorType) as IInputEditor : null);
            BaseInputEditor baseEditor = editor as BaseInputEditor;
            if (baseEditor == null || baseEditor.EditorControl == null || currentRow != row || currentColumn != column)
            {
                return false;
            }
            EnsureVisible(row);
            Rectangle bounds = CellBounds(row, column);
            if (bounds.IsEmpty)
            {
                return false;
            }
            BaseGridEditor gridEditor = editor as BaseGridEditor;
            if (gridEditor != null)
            {
                gridEditor.Initialize(column, row.GetValue(column));
            }
            else
            {
                editor.Value = row.GetValue(column);
            }
            activeEditor = editor;
            editRow = row;
            editColumn = column;
            editorControl = baseEditor.EditorControl;
            editorControl.Font = Font;
            editorControl.Bounds = bounds;
            Controls.Add(editorControl);
            editorControl.BringToFront();
            editorControl.Leave += EditorLeave;
            editorControl.Focus();
            SelectFirst(editorControl);
            editor.BeginEdit();
            return true;
        }

        private static void SelectFirst(Control control)
        {
            if (!control.ContainsFocus)
            {
                foreach (Control child in control.Controls)
                {
                    if (child.CanSelect)
                    {
                        child.Focus();
                        return;
                    }
                }
            }
        }

        private void EditorLeave(object sender, EventArgs e)
        {
            IInputEditor editor = activeEditor;
            BeginInvoke((MethodInvoker)delegate
            {
                if (activeEditor == editor && editorControl != null && !editorControl.ContainsFocus)
                {
                    EndEdit();
                }
            });
        }

        /// <summary>Writes the editor's value to the cell and closes the editor.</summary>
        private bool EndEdit()
        {
            return CloseEditor(true);
        }

        private void CancelEdit()
        {
            CloseEditor(false);
        }

        private bool CloseEditor(bool commit)
        {
            if (activeEditor == null)
            {
                return true;
            }
            IInputEditor editor = activeEditor;
            GridViewRowInfo row = editRow;
            GridViewDataColumn column = editColumn;
            bool hadFocus = editorControl.ContainsFocus;
            object value = editor.Value;
            editor.EndEdit();
            activeEditor = null;
            editRow = null;
            editColumn = null;
            editorControl.Leave -= EditorLeave;
            Controls.Remove(editorControl);
            editorControl = null;
            if (hadFocus)
            {
                Focus();
            }
            object parsed;
            if (commit && template.Columns.Contains(column) && column.TryParseValue(value, out parsed))
            {
                row.SetValue(column, parsed);
            }
            if (CellEndEdit != null)
            {
                CellEndEdit(this, new GridViewCellEventArgs(row, column));
            }
            Invalidate();
            return true;
        }

        #endregion

        #region mouse and keyboard

        private enum HitKind
        {
            None,
            Header,
            HeaderBorder,
            Cell,
            Other
        }

        private HitKind HitTest(Point p, out GridViewRowInfo row, out GridViewDataColumn column)
        {
            row = null;
            column = null;
            if (p.X >= ContentWidth || p.Y >= ContentHeight)
            {
                return HitKind.None;
            }
            foreach (KeyValuePair<GridViewDataColumn, Rectangle> span in ColumnSpans())
            {
                int left = span.Value.X - ScrollX;
                if (p.X >= left && p.X < left + span.Value.Width)
                {
                    column = span.Key;
                }
                if (p.Y < HeaderHeight && Math.Abs(p.X - (left + span.Value.Width)) <= ResizeMargin && template.AllowColumnResize
                    && template.AutoSizeColumnsMode != GridViewAutoSizeColumnsMode.Fill)
                {
                    column = span.Key;
                    return HitKind.HeaderBorder;
                }
            }
            if (p.Y < HeaderHeight)
            {
                return column == null ? HitKind.None : HitKind.Header;
            }
            object entry = null;
            List<object> top = TopEntries;
            if (p.Y < BodyTop)
            {
                int i = (p.Y - HeaderHeight) / RowHeight;
                entry = i < top.Count ? top[i] : null;
            }
            else if (p.Y >= BodyBottom)
            {
                return HitKind.Other;
            }
            else
            {
                int i = (p.Y - BodyTop) / RowHeight + ScrollY;
                List<object> body = BodyEntries;
                entry = i < body.Count ? body[i] : null;
            }
            row = entry as GridViewRowInfo;
            if (row == null)
            {
                return entry == null ? HitKind.None : HitKind.Other;
            }
            if (column == null)
            {
                column = currentColumn ?? VisibleColumns.FirstOrDefault();
            }
            return HitKind.Cell;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            bool hadEditor = activeEditor != null;
            EndEdit();
            Focus();
            GridViewRowInfo row;
            GridViewDataColumn column;
            HitKind kind = HitTest(e.Location, out row, out column);
            // A right click only makes the hit cell current and opens no menu, whatever
            // AllowCellContextMenu and AllowColumnHeaderContextMenu say. Telerik opens its cell or
            // header context menu when those are enabled.
            if (e.Button != MouseButtons.Left)
            {
                if (kind == HitKind.Cell)
                {
                    SetCurrent(row, column);
                }
                return;
            }
            switch (kind)
            {
                case HitKind.HeaderBorder:
                    resizing = column;
                    resizeStartX = e.X;
                    resizeStartWidth = column.Width;
                    resized = false;
                    break;
                case HitKind.Header:
                    pressedHeader = column;
                    break;
                case HitKind.Cell:
                    bool wasCurrent = row == currentRow && column == currentColumn;
                    SetCurrent(row, column);
                    if (currentRow != row)
                    {
                        return;
                    }
                    if (column is GridViewCommandColumn)
                    {
                        if (CommandCellClick != null)
                        {
                            CommandCellClick(this, new GridViewCellEventArgs(row, column));
                        }
                    }
                    else if (column is GridViewCheckBoxColumn)
                    {
                        if (CanEdit(row, column))
                        {
                            object value = row.GetValue(column);
                            row.SetValue(column, !(value is bool && (bool)value));
                            if (CellEndEdit != null)
                            {
                                CellEndEdit(this, new GridViewCellEventArgs(row, column));
                            }
                        }
                    }
                    else if (wasCurrent && !hadEditor)
                    {
                        BeginEdit();
                    }
                    break;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (resizing != null)
            {
                int width = Math.Max(10, resizeStartWidth + e.X - resizeStartX);
                if (width != resizing.Width)
                {
                    resized = true;
                    resizing.Width = width;
                }
                return;
            }
            GridViewRowInfo row;
            GridViewDataColumn column;
            Cursor = HitTest(e.Location, out row, out column) == HitKind.HeaderBorder ? Cursors.VSplit : Cursors.Default;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (resizing != null)
            {
                resizing = null;
                return;
            }
            GridViewRowInfo row;
            GridViewDataColumn column;
            if (pressedHeader != null && HitTest(e.Location, out row, out column) == HitKind.Header && column == pressedHeader && template.EnableSorting)
            {
                SortBy(column);
            }
            pressedHeader = null;
        }

        /// <summary>A click on a header sorts by its column: ascending, descending, then unsorted.</summary>
        private void SortBy(GridViewDataColumn column)
        {
            SortDescriptor sort = template.SortDescriptors.FirstOrDefault(s => template.ColumnFor(s.PropertyName) == column);
            ListSortDirection? next = sort == null ? ListSortDirection.Ascending
                : sort.Direction == ListSortDirection.Ascending ? ListSortDirection.Descending : (ListSortDirection?)null;
            template.SortDescriptors.Clear();
            if (next.HasValue)
            {
                template.SortDescriptors.Add(column.FieldName, next.Value);
            }
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            GridViewRowInfo row;
            GridViewDataColumn column;
            if (e.Button == MouseButtons.Left && HitTest(e.Location, out row, out column) == HitKind.Cell && row != template.NewRow && CellDoubleClick != null)
            {
                CellDoubleClick(this, new GridViewCellEventArgs(row, column));
            }
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (!vScroll.Visible)
            {
                return;
            }
            int max = Math.Max(0, vScroll.Maximum - VisibleBodyRows + 1);
            vScroll.Value = Math.Max(0, Math.Min(max, vScroll.Value - Math.Sign(e.Delta) * 3));
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Invalidate();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            Invalidate();
        }

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up:
                case Keys.Down:
                case Keys.Left:
                case Keys.Right:
                case Keys.PageUp:
                case Keys.PageDown:
                case Keys.Home:
                case Keys.End:
                case Keys.Enter:
                case Keys.Tab:
                case Keys.Escape:
                    return true;
            }
            return base.IsInputKey(keyData);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (activeEditor != null)
            {
                switch (keyData)
                {
                    case Keys.Enter:
                        EndEdit();
                        EnterMove();
                        return true;
                    case Keys.Escape:
                        CancelEdit();
                        return true;
                    case Keys.Tab:
                        EndEdit();
                        MoveColumn(1, true);
                        return true;
                    case Keys.Shift | Keys.Tab:
                        EndEdit();
                        MoveColumn(-1, false);
                        return true;
                    case Keys.Up:
                    case Keys.Down:
                        if (editorControl is TextBox)
                        {
                            EndEdit();
                            MoveRow(keyData == Keys.Up ? -1 : 1);
                            return true;
                        }
                        break;
                }
            }
            else if (Focused && (keyData == Keys.Enter || keyData == Keys.Tab))
            {
                if (keyData == Keys.Enter) EnterMove(); else MoveColumn(1, true);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void EnterMove()
        {
            bool nextCell = currentRow == template.NewRow
                ? NewRowEnterKeyMode == RadGridViewNewRowEnterKeyMode.EnterMovesToNextCell
                : EnterKeyMode == RadGridViewEnterKeyMode.EnterMovesToNextCell;
            if (nextCell)
            {
                MoveColumn(1, true);
            }
            else if (currentRow == template.NewRow && template.NewRow.Modified)
            {
                GridViewDataColumn column = currentColumn;
                SetCurrent(null, column);
                SetCurrent(template.NewRow, column);
            }
            else
            {
                MoveRow(1);
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || activeEditor != null)
            {
                return;
            }
            switch (e.KeyCode)
            {
                case Keys.Up:
                    MoveRow(-1);
                    break;
                case Keys.Down:
                    MoveRow(1);
                    break;
                case Keys.PageUp:
                    MoveRow(-VisibleBodyRows);
                    break;
                case Keys.PageDown:
                    MoveRow(VisibleBodyRows);
                    break;
                case Keys.Home:
                    MoveRow(-int.MaxValue / 2);
                    break;
                case Keys.End:
                    MoveRow(int.MaxValue / 2);
                    break;
                case Keys.Left:
                    MoveColumn(-1, false);
                    break;
                case Keys.Right:
                    MoveColumn(1, false);
                    break;
                case Keys.F2:
                    if (BeginEditMode != RadGridViewBeginEditMode.BeginEditOnKeystroke)
                    {
                        BeginEdit();
                    }
                    break;
                case Keys.Escape:
                    if (currentRow == template.NewRow)
                    {
                        template.NewRow.ClearValues();
                        Invalidate();
                    }
                    break;
                case Keys.Delete:
                    if (currentRow != null && currentRow != template.NewRow && template.AllowDeleteRow && !template.ReadOnly && template.DataSource == null)
                    {
                        template.Rows.Remove(currentRow);
                    }
                    break;
                default:
                    return;
            }
            e.Handled = true;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || activeEditor != null || char.IsControl(e.KeyChar))
            {
                return;
            }
            if (currentColumn is GridViewComboBoxColumn || !BeginEdit())
            {
                return;
            }
            TextBox box = editorControl as TextBox ?? editorControl.Controls.OfType<TextBox>().FirstOrDefault();
            if (box != null)
            {
                box.Text = e.KeyChar.ToString();
                box.SelectionStart = box.Text.Length;
            }
            e.Handled = true;
        }

        #endregion

        #region printing

        /// <summary>Shows the grid as the document will print it.</summary>
        public void PrintPreview(RadPrintDocument document)
        {
            // Shows the standard WinForms PrintPreviewDialog, where Telerik shows its own print
            // preview dialog.
            document.AssociatedObject = this;
            using (var dialog = new PrintPreviewDialog())
            {
                dialog.Document = document;
                dialog.ShowDialog(FindForm());
            }
        }

        #endregion

        /// <summary>
        /// Both init methods are empty, so nothing is deferred between BeginInit and EndInit.
        /// Telerik suspends layout and updates until EndInit.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
