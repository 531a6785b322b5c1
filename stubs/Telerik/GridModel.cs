// Stand-in for Telerik UI for WinForms: only the members this client calls, built on System.Windows.Forms.
// The data of RadGridView: template, columns, rows, cells, sorting, grouping and summaries.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI.Export;

namespace Telerik.WinControls.Data
{
    public class SortDescriptor
    {
        public SortDescriptor()
        {
        }

        public SortDescriptor(string propertyName, ListSortDirection direction)
        {
            PropertyName = propertyName;
            Direction = direction;
        }

        public string PropertyName { get; set; }
        public ListSortDirection Direction { get; set; }
    }

    public class SortDescriptorCollection : ObservableCollection<SortDescriptor>
    {
        public void Add(string propertyName, ListSortDirection direction)
        {
            Add(new SortDescriptor(propertyName, direction));
        }

        public void AddRange(params SortDescriptor[] descriptors)
        {
            foreach (SortDescriptor descriptor in descriptors)
            {
                Add(descriptor);
            }
        }
    }

    public class GroupDescriptor
    {
        private readonly SortDescriptorCollection groupNames = new SortDescriptorCollection();
        /// <summary>
        /// Aggregates is only stored in this stub. Group headers here take their extra text from
        /// the template's SummaryRowGroupHeaders. In Telerik, these aggregate expressions are
        /// evaluated and shown in the group header.
        /// </summary>
        private readonly Collection<string> aggregates = new Collection<string>();

        public SortDescriptorCollection GroupNames
        {
            get { return groupNames; }
        }

        public Collection<string> Aggregates
        {
            get { return aggregates; }
        }
    }

    public class GroupDescriptorCollection : ObservableCollection<GroupDescriptor>
    {
    }
}

namespace Telerik.WinControls.UI
{
    public enum GridViewAutoSizeColumnsMode
    {
        None,
        Fill
    }

    public enum SystemRowPosition
    {
        Top,
        Bottom
    }

    public enum GridAggregateFunction
    {
        None,
        Sum,
        Min,
        Max,
        Count,
        Avg
    }

    public enum MaskType
    {
        None,
        Numeric
    }

    /// <summary>A column of the grid.</summary>
    public abstract class GridViewColumn
    {
        private string name;
        private string headerText;
        private int width = 100;
        private bool isVisible = true;

        internal GridViewTemplate OwnerTemplate { get; set; }

        public string Name
        {
            get { return string.IsNullOrEmpty(name) ? FieldNameCore : name; }
            set { name = value; }
        }

        internal virtual string FieldNameCore
        {
            get { return name; }
        }

        public string HeaderText
        {
            get { return headerText ?? Name; }
            set { headerText = value; Changed(); }
        }

        public int Width
        {
            get { return width; }
            set { width = Math.Max(5, value); Changed(); }
        }

        public bool IsVisible
        {
            get { return isVisible; }
            set { isVisible = value; Changed(); }
        }

        public bool ReadOnly { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public ContentAlignment HeaderTextAlignment { get; set; }

        public int Index
        {
            get { return OwnerTemplate == null ? -1 : OwnerTemplate.Columns.IndexOf(this as GridViewDataColumn); }
        }

        protected GridViewColumn()
        {
            TextAlignment = ContentAlignment.MiddleLeft;
            HeaderTextAlignment = ContentAlignment.MiddleCenter;
        }

        internal void Changed()
        {
            if (OwnerTemplate != null)
            {
                OwnerTemplate.OnChanged(false);
            }
        }
    }

    /// <summary>A column showing the value of one field of its rows.</summary>
    public class GridViewDataColumn : GridViewColumn
    {
        private string fieldName;
        private string formatString = "";

        internal override string FieldNameCore
        {
            get { return fieldName; }
        }

        public string FieldName
        {
            get { return string.IsNullOrEmpty(fieldName) ? base.Name : fieldName; }
            set { fieldName = value; Changed(); }
        }

        public Type DataType { get; set; }

        public string FormatString
        {
            get { return formatString; }
            set { formatString = value ?? ""; Changed(); }
        }

        public CultureInfo FormatInfo { get; set; }
        public DisplayFormatType ExcelExportType { get; set; }
        public string ExcelExportFormatString { get; set; }

        /// <summary>The text shown for a value of this column.</summary>
        public virtual string FormatValue(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return "";
            }
            IFormatProvider provider = FormatInfo ?? CultureInfo.CurrentCulture;
            if (!string.IsNullOrEmpty(FormatString))
            {
                return string.Format(provider, FormatString, value);
            }
            IFormattable formattable = value as IFormattable;
            return formattable != null ? formattable.ToString(null, provider) : value.ToString();
        }

        /// <summary>Turns what an editor gave into a value of the column's type; false when the text does not fit the type.</summary>
        internal virtual bool TryParseValue(object value, out object result)
        {
            result = value;
            if (value == null || DataType == null || DataType.IsInstanceOfType(value))
            {
                return true;
            }
            Type target = Nullable.GetUnderlyingType(DataType) ?? DataType;
            string text = value as string;
            if (text != null && text.Length == 0)
            {
                result = target == typeof(string) ? value : null;
                return true;
            }
            try
            {
                result = Convert.ChangeType(value, target, FormatInfo ?? CultureInfo.CurrentCulture);
                return true;
            }
            catch (FormatException)
            {
            }
            catch (InvalidCastException)
            {
            }
            catch (OverflowException)
            {
            }
            return false;
        }
    }

    public class GridViewTextBoxColumn : GridViewDataColumn
    {
        public int MaxLength { get; set; }
    }

    public class GridViewMaskBoxColumn : GridViewDataColumn
    {
        public string Mask { get; set; }
        public MaskType MaskType { get; set; }
    }

    public class GridViewComboBoxColumn : GridViewDataColumn
    {
        public object DataSource { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public RadDropDownStyle DropDownStyle { get; set; }
        public AutoCompleteMode AutoCompleteMode { get; set; }

        internal IList Items
        {
            get { return DataSource == null ? new object[0] : ListBindingHelper.GetList(DataSource) as IList ?? new object[0]; }
        }

        internal object ItemValue(object item)
        {
            return Member(item, ValueMember);
        }

        internal string ItemText(object item)
        {
            return Convert.ToString(Member(item, DisplayMember), CultureInfo.CurrentCulture);
        }

        private static object Member(object item, string member)
        {
            if (item == null || string.IsNullOrEmpty(member))
            {
                return item;
            }
            PropertyDescriptor pd = TypeDescriptor.GetProperties(item).Find(member, true);
            return pd == null ? item : pd.GetValue(item);
        }

        public override string FormatValue(object value)
        {
            if (value != null && !string.IsNullOrEmpty(ValueMember))
            {
                foreach (object item in Items)
                {
                    if (Equals(ItemValue(item), value) || Convert.ToString(ItemValue(item)) == Convert.ToString(value))
                    {
                        return ItemText(item);
                    }
                }
            }
            return base.FormatValue(value);
        }
    }

    public class GridViewCheckBoxColumn : GridViewDataColumn
    {
        public GridViewCheckBoxColumn()
        {
            DataType = typeof(bool);
        }
    }

    public class GridViewCommandColumn : GridViewDataColumn
    {
        public string DefaultText { get; set; }
        public bool UseDefaultText { get; set; }

        public override string FormatValue(object value)
        {
            return UseDefaultText ? DefaultText ?? "" : base.FormatValue(value);
        }
    }

    public class GridViewImageColumn : GridViewDataColumn
    {
        public ImageLayout ImageLayout { get; set; }

        public override string FormatValue(object value)
        {
            return value is Image ? "" : base.FormatValue(value);
        }
    }

    public class GridViewColumnCollection : ObservableCollection<GridViewDataColumn>
    {
        private readonly GridViewTemplate owner;

        internal GridViewColumnCollection(GridViewTemplate owner)
        {
            this.owner = owner;
        }

        public GridViewDataColumn this[string name]
        {
            get { return this.FirstOrDefault(c => c.Name == name) ?? this.FirstOrDefault(c => c.FieldName == name); }
        }

        public void AddRange(params GridViewDataColumn[] columns)
        {
            foreach (GridViewDataColumn column in columns)
            {
                Add(column);
            }
        }

        protected override void InsertItem(int index, GridViewDataColumn item)
        {
            item.OwnerTemplate = owner;
            base.InsertItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            this[index].OwnerTemplate = null;
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            foreach (GridViewDataColumn column in this)
            {
                column.OwnerTemplate = null;
            }
            base.ClearItems();
        }
    }

    /// <summary>One cell: the value of a row in a column.</summary>
    public class GridViewCellInfo
    {
        internal GridViewCellInfo(GridViewRowInfo row, GridViewDataColumn column)
        {
            RowInfo = row;
            ColumnInfo = column;
        }

        public GridViewRowInfo RowInfo { get; private set; }
        public GridViewDataColumn ColumnInfo { get; private set; }

        public object Value
        {
            get { return RowInfo.GetValue(ColumnInfo); }
            set { RowInfo.SetValue(ColumnInfo, value); }
        }

        public object Tag
        {
            get { return RowInfo.GetCellTag(ColumnInfo); }
            set { RowInfo.SetCellTag(ColumnInfo, value); }
        }

        public bool ReadOnly
        {
            get { return RowInfo.IsCellReadOnly(ColumnInfo); }
            set { RowInfo.SetCellReadOnly(ColumnInfo, value); }
        }

        /// <summary>The look of this cell, kept with its row.</summary>
        public GridViewCellStyle Style
        {
            get { return RowInfo.GetCellStyle(ColumnInfo); }
        }
    }

    public class GridViewCellStyle
    {
        private readonly GridViewRowInfo row;
        private bool customizeFill;
        private bool drawFill;
        private Color backColor;

        internal GridViewCellStyle(GridViewRowInfo row)
        {
            this.row = row;
        }

        public bool CustomizeFill
        {
            get { return customizeFill; }
            set { customizeFill = value; row.ViewTemplate.OnChanged(false); }
        }

        public bool DrawFill
        {
            get { return drawFill; }
            set { drawFill = value; row.ViewTemplate.OnChanged(false); }
        }

        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; row.ViewTemplate.OnChanged(false); }
        }

        /// <summary>The fill the style asks for, or an empty colour.</summary>
        internal Color Fill
        {
            get { return customizeFill && drawFill ? backColor : Color.Empty; }
        }
    }

    public class GridViewCellInfoCollection : IEnumerable<GridViewCellInfo>
    {
        private readonly GridViewRowInfo row;

        internal GridViewCellInfoCollection(GridViewRowInfo row)
        {
            this.row = row;
        }

        public int Count
        {
            get { return row.ViewTemplate.Columns.Count; }
        }

        public GridViewCellInfo this[int index]
        {
            get { return new GridViewCellInfo(row, row.ViewTemplate.Columns[index]); }
        }

        public IEnumerator<GridViewCellInfo> GetEnumerator()
        {
            for (int i = 0; i < Count; i++)
            {
                yield return this[i];
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>A row of the grid: its values, tag and the item it is bound to.</summary>
    public class GridViewRowInfo
    {
        private readonly Dictionary<GridViewDataColumn, object> values = new Dictionary<GridViewDataColumn, object>();
        private Dictionary<GridViewDataColumn, object> cellTags;
        private HashSet<GridViewDataColumn> readOnlyCells;
        private Dictionary<GridViewDataColumn, GridViewCellStyle> cellStyles;

        internal GridViewRowInfo(GridViewTemplate template)
        {
            ViewTemplate = template;
        }

        public GridViewTemplate ViewTemplate { get; internal set; }
        public object Tag { get; set; }
        public object DataBoundItem { get; internal set; }

        public GridViewCellInfoCollection Cells
        {
            get { return new GridViewCellInfoCollection(this); }
        }

        public int Index
        {
            get { return ViewTemplate.Rows.IndexOf(this); }
        }

        public virtual Type RowElementType
        {
            get { return typeof(GridViewRowElement); }
        }

        internal bool Modified { get; set; }

        internal object GetValue(GridViewDataColumn column)
        {
            object value;
            if (values.TryGetValue(column, out value))
            {
                return value;
            }
            PropertyDescriptor pd = ViewTemplate.BoundProperty(column);
            if (DataBoundItem != null && pd != null)
            {
                return pd.GetValue(DataBoundItem);
            }
            return null;
        }

        internal void SetValue(GridViewDataColumn column, object value)
        {
            if (Equals(GetValue(column), value))
            {
                return;
            }
            PropertyDescriptor pd = ViewTemplate.BoundProperty(column);
            if (DataBoundItem != null && pd != null && !pd.IsReadOnly && !values.ContainsKey(column) && Fits(pd.PropertyType, value))
            {
                pd.SetValue(DataBoundItem, value);
            }
            else
            {
                values[column] = value;
            }
            Modified = true;
            ViewTemplate.OnValueChanged(this, column);
        }

        private static bool Fits(Type type, object value)
        {
            if (value == null)
            {
                return !type.IsValueType || Nullable.GetUnderlyingType(type) != null;
            }
            return (Nullable.GetUnderlyingType(type) ?? type).IsInstanceOfType(value);
        }

        internal void ClearValues()
        {
            values.Clear();
            cellTags = null;
            readOnlyCells = null;
            cellStyles = null;
            Tag = null;
            Modified = false;
        }

        internal void CopyTo(GridViewRowInfo other)
        {
            foreach (KeyValuePair<GridViewDataColumn, object> pair in values)
            {
                other.values[pair.Key] = pair.Value;
            }
            if (cellTags != null)
            {
                other.cellTags = new Dictionary<GridViewDataColumn, object>(cellTags);
            }
            other.Tag = Tag;
        }

        internal object GetCellTag(GridViewDataColumn column)
        {
            object tag;
            return cellTags != null && cellTags.TryGetValue(column, out tag) ? tag : null;
        }

        internal void SetCellTag(GridViewDataColumn column, object tag)
        {
            if (cellTags == null)
            {
                cellTags = new Dictionary<GridViewDataColumn, object>();
            }
            cellTags[column] = tag;
        }

        internal GridViewCellStyle GetCellStyle(GridViewDataColumn column)
        {
            if (cellStyles == null)
            {
                cellStyles = new Dictionary<GridViewDataColumn, GridViewCellStyle>();
            }
            GridViewCellStyle style;
            if (!cellStyles.TryGetValue(column, out style))
            {
                style = new GridViewCellStyle(this);
                cellStyles[column] = style;
            }
            return style;
        }

        internal Color CellFill(GridViewDataColumn column)
        {
            GridViewCellStyle style;
            return cellStyles != null && cellStyles.TryGetValue(column, out style) ? style.Fill : Color.Empty;
        }

        internal bool IsCellReadOnly(GridViewDataColumn column)
        {
            return readOnlyCells != null && readOnlyCells.Contains(column);
        }

        internal void SetCellReadOnly(GridViewDataColumn column, bool value)
        {
            if (readOnlyCells == null)
            {
                readOnlyCells = new HashSet<GridViewDataColumn>();
            }
            if (value) readOnlyCells.Add(column); else readOnlyCells.Remove(column);
        }
    }

    public class GridViewDataRowInfo : GridViewRowInfo
    {
        public GridViewDataRowInfo(GridViewInfo viewInfo) : base(viewInfo.ViewTemplate)
        {
        }
    }

    /// <summary>The row where the user types a new row.</summary>
    public class GridViewNewRowInfo : GridViewDataRowInfo
    {
        internal GridViewNewRowInfo(GridViewInfo viewInfo) : base(viewInfo)
        {
        }
    }

    public class GridViewRowCollection : IEnumerable<GridViewRowInfo>
    {
        private readonly GridViewTemplate owner;
        private readonly List<GridViewRowInfo> list = new List<GridViewRowInfo>();

        internal GridViewRowCollection(GridViewTemplate owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return list.Count; }
        }

        public GridViewRowInfo this[int index]
        {
            get { return list[index]; }
        }

        public GridViewRowInfo Add(params object[] values)
        {
            var row = new GridViewDataRowInfo(owner.MasterView);
            for (int i = 0; i < values.Length && i < owner.Columns.Count; i++)
            {
                row.Cells[i].Value = values[i];
            }
            row.Modified = false;
            Add(row);
            return row;
        }

        public void Add(GridViewRowInfo row)
        {
            Insert(list.Count, row);
        }

        public void Insert(int index, GridViewRowInfo row)
        {
            row.ViewTemplate = owner;
            list.Insert(index, row);
            owner.OnChanged(true);
        }

        public bool Remove(GridViewRowInfo row)
        {
            bool removed = list.Remove(row);
            if (removed)
            {
                owner.OnChanged(true);
            }
            return removed;
        }

        public void RemoveAt(int index)
        {
            list.RemoveAt(index);
            owner.OnChanged(true);
        }

        public void Clear()
        {
            list.Clear();
            owner.OnChanged(true);
        }

        public void Move(int oldIndex, int newIndex)
        {
            GridViewRowInfo row = list[oldIndex];
            list.RemoveAt(oldIndex);
            list.Insert(newIndex, row);
            owner.OnChanged(true);
        }

        public int IndexOf(GridViewRowInfo row)
        {
            return list.IndexOf(row);
        }

        public bool Contains(GridViewRowInfo row)
        {
            return list.Contains(row);
        }

        internal void Reset(IEnumerable<GridViewRowInfo> rows)
        {
            list.Clear();
            list.AddRange(rows);
            owner.OnChanged(true);
        }

        public IEnumerator<GridViewRowInfo> GetEnumerator()
        {
            return list.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return list.GetEnumerator();
        }
    }

    /// <summary>A summary value computed from the rows of a column.</summary>
    public class GridViewSummaryItem
    {
        public GridViewSummaryItem()
        {
            FormatString = "{0}";
        }

        public GridViewSummaryItem(string name, string formatString, GridAggregateFunction aggregate)
        {
            Name = name;
            FormatString = formatString;
            Aggregate = aggregate;
        }

        public string Name { get; set; }
        public string FormatString { get; set; }
        public GridAggregateFunction Aggregate { get; set; }

        internal object Evaluate(IEnumerable<GridViewRowInfo> rows, GridViewDataColumn column)
        {
            List<GridViewRowInfo> list = rows.ToList();
            if (Aggregate == GridAggregateFunction.Count)
            {
                return list.Count;
            }
            if (column == null || Aggregate == GridAggregateFunction.None)
            {
                return null;
            }
            List<object> values = list.Select(r => r.GetValue(column)).Where(v => v != null && v != DBNull.Value && !(v is string && (string)v == "")).ToList();
            bool integral = values.Count > 0 && values.All(v => v is int || v is long || v is short || v is byte);
            List<decimal> numbers = new List<decimal>();
            foreach (object v in values)
            {
                decimal d;
                if (v is IConvertible && !(v is DateTime) && decimal.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out d))
                {
                    numbers.Add(d);
                }
            }
            switch (Aggregate)
            {
                case GridAggregateFunction.Sum:
                    return integral ? (object)(long)numbers.Sum() : numbers.Sum();
                case GridAggregateFunction.Avg:
                    return numbers.Count == 0 ? (object)null : numbers.Average();
                case GridAggregateFunction.Min:
                case GridAggregateFunction.Max:
                    if (numbers.Count == values.Count && numbers.Count > 0)
                    {
                        decimal m = Aggregate == GridAggregateFunction.Min ? numbers.Min() : numbers.Max();
                        return integral ? (object)(long)m : m;
                    }
                    List<IComparable> comparables = values.OfType<IComparable>().ToList();
                    if (comparables.Count == 0)
                    {
                        return null;
                    }
                    return Aggregate == GridAggregateFunction.Min ? comparables.Min() : comparables.Max();
            }
            return null;
        }

        internal string FormatValue(object value)
        {
            string format = string.IsNullOrEmpty(FormatString) ? "{0}" : FormatString;
            return value == null ? "" : string.Format(CultureInfo.CurrentCulture, format, value);
        }
    }

    public class GridViewSummaryRowItem : ObservableCollection<GridViewSummaryItem>
    {
        /// <summary>The text of the summary row in a column.</summary>
        internal string TextFor(GridViewDataColumn column, IEnumerable<GridViewRowInfo> rows, GridViewTemplate template)
        {
            var parts = new List<string>();
            foreach (GridViewSummaryItem item in this.Where(i => i.Name == column.Name || i.Name == column.FieldName))
            {
                parts.Add(item.FormatValue(item.Evaluate(rows, column)));
            }
            return string.Join(" ", parts.ToArray());
        }
    }

    public class GridViewSummaryRowItemCollection : ObservableCollection<GridViewSummaryRowItem>
    {
    }

    /// <summary>The rows as the grid shows them (sorted and grouped).</summary>
    public class GridViewInfo
    {
        internal GridViewInfo(GridViewTemplate template)
        {
            ViewTemplate = template;
        }

        public GridViewTemplate ViewTemplate { get; private set; }

        public IList<GridViewRowInfo> Rows
        {
            get { return ViewTemplate.ViewRows; }
        }
    }

    /// <summary>The settings, columns and rows of the grid.</summary>
    public class GridViewTemplate
    {
        private readonly GridViewColumnCollection columns;
        private readonly GridViewRowCollection rows;
        private readonly GridViewSummaryRowItemCollection summaryRowsTop = new GridViewSummaryRowItemCollection();
        private readonly GridViewSummaryRowItemCollection summaryRowsBottom = new GridViewSummaryRowItemCollection();
        private readonly GridViewSummaryRowItemCollection summaryRowGroupHeaders = new GridViewSummaryRowItemCollection();
        private readonly SortDescriptorCollection sortDescriptors = new SortDescriptorCollection();
        private readonly GroupDescriptorCollection groupDescriptors = new GroupDescriptorCollection();
        private readonly GridViewInfo masterView;
        private object dataSource;
        private IBindingList boundList;
        private PropertyDescriptorCollection boundProperties;
        private List<GridViewRowInfo> viewRows;
        private List<object> viewEntries;
        private bool readOnly;
        private bool allowAddNewRow = true;
        private bool showColumnHeaders = true;
        private bool showRowHeaderColumn = true;
        private GridViewAutoSizeColumnsMode autoSizeColumnsMode;

        internal event EventHandler Changed;
        internal event Action<GridViewRowInfo, GridViewDataColumn> ValueChanged;

        public GridViewTemplate()
        {
            columns = new GridViewColumnCollection(this);
            masterView = new GridViewInfo(this);
            rows = new GridViewRowCollection(this);
            NewRow = new GridViewNewRowInfo(masterView);
            AutoGenerateColumns = true;
            AllowDeleteRow = true;
            AllowEditRow = true;
            AllowColumnResize = true;
            EnableSorting = true;
            AutoExpandGroups = true;
            columns.CollectionChanged += delegate { OnChanged(true); };
            NotifyCollectionChangedEventHandler structure = delegate { OnChanged(true); };
            summaryRowsTop.CollectionChanged += structure;
            summaryRowsBottom.CollectionChanged += structure;
            summaryRowGroupHeaders.CollectionChanged += structure;
            sortDescriptors.CollectionChanged += structure;
            groupDescriptors.CollectionChanged += structure;
        }

        public GridViewColumnCollection Columns
        {
            get { return columns; }
        }

        public GridViewRowCollection Rows
        {
            get { return rows; }
        }

        public GridViewInfo MasterView
        {
            get { return masterView; }
        }

        internal GridViewNewRowInfo NewRow { get; private set; }

        public GridViewSummaryRowItemCollection SummaryRowsTop
        {
            get { return summaryRowsTop; }
        }

        public GridViewSummaryRowItemCollection SummaryRowsBottom
        {
            get { return summaryRowsBottom; }
        }

        public GridViewSummaryRowItemCollection SummaryRowGroupHeaders
        {
            get { return summaryRowGroupHeaders; }
        }

        public SortDescriptorCollection SortDescriptors
        {
            get { return sortDescriptors; }
        }

        public GroupDescriptorCollection GroupDescriptors
        {
            get { return groupDescriptors; }
        }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; OnChanged(false); }
        }

        public bool AllowAddNewRow
        {
            get { return allowAddNewRow; }
            set { allowAddNewRow = value; OnChanged(true); }
        }

        public bool ShowColumnHeaders
        {
            get { return showColumnHeaders; }
            set { showColumnHeaders = value; OnChanged(false); }
        }

        public bool ShowRowHeaderColumn
        {
            get { return showRowHeaderColumn; }
            set { showRowHeaderColumn = value; OnChanged(false); }
        }

        public GridViewAutoSizeColumnsMode AutoSizeColumnsMode
        {
            get { return autoSizeColumnsMode; }
            set { autoSizeColumnsMode = value; OnChanged(false); }
        }

        public bool AllowDeleteRow { get; set; }
        public bool AllowEditRow { get; set; }
        public bool AllowColumnResize { get; set; }
        public bool AllowColumnReorder { get; set; }
        public bool AllowColumnChooser { get; set; }
        public bool AllowCellContextMenu { get; set; }
        public bool AllowColumnHeaderContextMenu { get; set; }
        public bool AllowDragToGroup { get; set; }
        public bool AllowRowReorder { get; set; }
        public bool AutoExpandGroups { get; set; }
        public bool AutoGenerateColumns { get; set; }
        public bool EnableGrouping { get; set; }
        public bool EnableFiltering { get; set; }
        public bool EnableSorting { get; set; }
        public bool ShowGroupedColumns { get; set; }
        public SystemRowPosition AddNewRowPosition { get; set; }

        /// <summary>Binds the rows to a list (array, list, DataTable, ...): one row per item.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (boundList != null)
                {
                    boundList.ListChanged -= BoundListChanged;
                    boundList = null;
                }
                dataSource = value;
                if (value == null)
                {
                    boundProperties = null;
                    rows.Reset(new GridViewRowInfo[0]);
                    return;
                }
                boundList = ListBindingHelper.GetList(value) as IBindingList;
                if (boundList != null)
                {
                    boundList.ListChanged += BoundListChanged;
                }
                Bind();
            }
        }

        private void BoundListChanged(object sender, ListChangedEventArgs e)
        {
            Bind();
        }

        private void Bind()
        {
            boundProperties = ListBindingHelper.GetListItemProperties(dataSource);
            if (AutoGenerateColumns)
            {
                foreach (PropertyDescriptor pd in boundProperties)
                {
                    if (columns.Any(c => c.FieldName == pd.Name))
                    {
                        continue;
                    }
                    Type type = Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType;
                    GridViewDataColumn column = type == typeof(bool) ? new GridViewCheckBoxColumn() : (GridViewDataColumn)new GridViewTextBoxColumn();
                    column.Name = pd.Name;
                    column.FieldName = pd.Name;
                    column.HeaderText = pd.DisplayName;
                    column.DataType = pd.PropertyType;
                    columns.Add(column);
                }
            }
            var list = new List<GridViewRowInfo>();
            IEnumerable items = ListBindingHelper.GetList(dataSource) as IEnumerable;
            if (items != null)
            {
                foreach (object item in items)
                {
                    var row = new GridViewDataRowInfo(masterView);
                    row.DataBoundItem = item;
                    list.Add(row);
                }
            }
            rows.Reset(list);
        }

        internal PropertyDescriptor BoundProperty(GridViewDataColumn column)
        {
            return boundProperties == null || column.FieldName == null ? null : boundProperties.Find(column.FieldName, true);
        }

        internal void OnChanged(bool structure)
        {
            if (structure)
            {
                viewRows = null;
                viewEntries = null;
            }
            if (Changed != null)
            {
                Changed(this, EventArgs.Empty);
            }
        }

        internal void OnValueChanged(GridViewRowInfo row, GridViewDataColumn column)
        {
            if (ValueChanged != null)
            {
                ValueChanged(row, column);
            }
            OnChanged(false);
        }

        internal GridViewDataColumn ColumnFor(string propertyName)
        {
            return columns.FirstOrDefault(c => c.FieldName == propertyName) ?? columns.FirstOrDefault(c => c.Name == propertyName);
        }

        /// <summary>The data rows in the order shown: grouped first, then sorted.</summary>
        internal IList<GridViewRowInfo> ViewRows
        {
            get
            {
                if (viewRows == null)
                {
                    BuildView();
                }
                return viewRows;
            }
        }

        /// <summary>What the grid shows between its headers: group headers (GridViewGroupRow) and data rows.</summary>
        internal IList<object> ViewEntries
        {
            get
            {
                if (viewEntries == null)
                {
                    BuildView();
                }
                return viewEntries;
            }
        }

        private List<GridViewDataColumn> GroupColumns()
        {
            var list = new List<GridViewDataColumn>();
            foreach (GroupDescriptor group in groupDescriptors)
            {
                foreach (SortDescriptor name in group.GroupNames)
                {
                    GridViewDataColumn column = ColumnFor(name.PropertyName);
                    if (column != null)
                    {
                        list.Add(column);
                    }
                }
            }
            return list;
        }

        private void BuildView()
        {
            var keys = new List<KeyValuePair<GridViewDataColumn, ListSortDirection>>();
            foreach (GroupDescriptor group in groupDescriptors)
            {
                foreach (SortDescriptor name in group.GroupNames)
                {
                    GridViewDataColumn column = ColumnFor(name.PropertyName);
                    if (column != null) keys.Add(new KeyValuePair<GridViewDataColumn, ListSortDirection>(column, name.Direction));
                }
            }
            foreach (SortDescriptor sort in sortDescriptors)
            {
                GridViewDataColumn column = ColumnFor(sort.PropertyName);
                if (column != null) keys.Add(new KeyValuePair<GridViewDataColumn, ListSortDirection>(column, sort.Direction));
            }
            // The view here is every row, ordered by the group keys and then the sort keys; no
            // rows are filtered out, whatever EnableFiltering holds. In Telerik, the view also
            // leaves out rows that the template's filter descriptors reject.
            List<GridViewRowInfo> list = rows.ToList();
            if (keys.Count > 0)
            {
                var indexed = list.Select((r, i) => new { Row = r, Index = i }).ToList();
                indexed.Sort((a, b) =>
                {
                    foreach (var key in keys)
                    {
                        int c = CompareValues(a.Row.GetValue(key.Key), b.Row.GetValue(key.Key));
                        if (c != 0) return key.Value == ListSortDirection.Ascending ? c : -c;
                    }
                    return a.Index.CompareTo(b.Index);
                });
                list = indexed.Select(x => x.Row).ToList();
            }
            viewRows = list;
            viewEntries = new List<object>();
            List<GridViewDataColumn> groupColumns = GroupColumns();
            if (groupColumns.Count == 0)
            {
                viewEntries.AddRange(list.Cast<object>());
                return;
            }
            int start = 0;
            while (start < list.Count)
            {
                int end = start + 1;
                while (end < list.Count && groupColumns.All(c => CompareValues(list[start].GetValue(c), list[end].GetValue(c)) == 0))
                {
                    end++;
                }
                List<GridViewRowInfo> groupRows = list.GetRange(start, end - start);
                viewEntries.Add(new GridViewGroupRow(this, groupColumns, groupRows));
                viewEntries.AddRange(groupRows.Cast<object>());
                start = end;
            }
        }

        internal static int CompareValues(object a, object b)
        {
            if (a == DBNull.Value) a = null;
            if (b == DBNull.Value) b = null;
            if (a == null || b == null)
            {
                return a == null ? (b == null ? 0 : -1) : 1;
            }
            if (a.GetType() == b.GetType() && a is IComparable)
            {
                return ((IComparable)a).CompareTo(b);
            }
            decimal da, db;
            if (decimal.TryParse(Convert.ToString(a, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out da)
                && decimal.TryParse(Convert.ToString(b, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out db))
            {
                return da.CompareTo(db);
            }
            return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture);
        }
    }

    /// <summary>The header of a group of rows that share the grouped values.</summary>
    internal class GridViewGroupRow
    {
        public GridViewGroupRow(GridViewTemplate template, List<GridViewDataColumn> columns, List<GridViewRowInfo> rows)
        {
            var parts = columns.Select(c => c.HeaderText + ": " + c.FormatValue(rows[0].GetValue(c))).ToList();
            foreach (GridViewSummaryRowItem summary in template.SummaryRowGroupHeaders)
            {
                foreach (GridViewSummaryItem item in summary)
                {
                    GridViewDataColumn column = template.ColumnFor(item.Name);
                    if (column != null || item.Aggregate == GridAggregateFunction.Count)
                    {
                        parts.Add(item.FormatValue(item.Evaluate(rows, column)));
                    }
                }
            }
            Text = string.Join("  ", parts.ToArray());
        }

        public string Text { get; private set; }
    }
}
