// Stand-in for Telerik UI for WinForms: only the members this client calls, built on System.Windows.Forms.
// What RadGridView hands to the forms: its events, the row and cell elements being formatted, and its editors.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class GridViewCellEventArgs : EventArgs
    {
        public GridViewCellEventArgs(GridViewRowInfo row, GridViewColumn column)
        {
            Row = row;
            Column = column;
        }

        public GridViewRowInfo Row { get; private set; }
        public GridViewColumn Column { get; private set; }

        public int RowIndex
        {
            get { return Row == null ? -1 : Row.Index; }
        }

        public int ColumnIndex
        {
            get { return Column == null ? -1 : Column.Index; }
        }
    }

    public delegate void GridViewCellEventHandler(object sender, GridViewCellEventArgs e);

    public delegate void CommandCellClickEventHandler(object sender, EventArgs e);

    public class GridViewRowEventArgs : EventArgs
    {
        public GridViewRowEventArgs(GridViewRowInfo row)
        {
            Row = row;
        }

        public GridViewRowInfo Row { get; private set; }
    }

    public delegate void GridViewRowEventHandler(object sender, GridViewRowEventArgs e);

    /// <summary>
    /// This class is empty in this stub, so a handler gets only Cancel. Telerik's version also
    /// carries the rows the action applies to.
    /// </summary>
    public class GridViewRowCancelEventArgs : CancelEventArgs
    {
    }

    public delegate void GridViewRowCancelEventHandler(object sender, GridViewRowCancelEventArgs e);

    public class RowFormattingEventArgs : EventArgs
    {
        public RowFormattingEventArgs(GridViewRowElement rowElement)
        {
            RowElement = rowElement;
        }

        public GridViewRowElement RowElement { get; private set; }
    }

    public delegate void RowFormattingEventHandler(object sender, RowFormattingEventArgs e);

    public class CellFormattingEventArgs : EventArgs
    {
        public CellFormattingEventArgs(GridDataCellElement cellElement)
        {
            CellElement = cellElement;
        }

        public GridDataCellElement CellElement { get; private set; }
    }

    public delegate void CellFormattingEventHandler(object sender, CellFormattingEventArgs e);

    public class EditorRequiredEventArgs : EventArgs
    {
        public EditorRequiredEventArgs(Type editorType)
        {
            EditorType = editorType;
        }

        public Type EditorType { get; set; }
        public IInputEditor Editor { get; set; }
    }

    public delegate void EditorRequiredEventHandler(object sender, EditorRequiredEventArgs e);

    /// <summary>The element that shows a row; the forms colour it while formatting.</summary>
    public class GridViewRowElement : LightVisualElement
    {
        public GridViewRowInfo RowInfo { get; internal set; }

        public GridViewRowInfo Data
        {
            get { return RowInfo; }
        }
    }

    /// <summary>The element that shows a cell.</summary>
    public class GridDataCellElement : LightVisualElement
    {
        internal GridDataCellElement(GridViewRowInfo row, GridViewDataColumn column)
        {
            RowInfo = row;
            ColumnInfo = column;
        }

        public GridViewRowInfo RowInfo { get; internal set; }
        public GridViewDataColumn ColumnInfo { get; internal set; }

        public int ColumnIndex
        {
            get { return ColumnInfo.Index; }
        }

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
    }

    public class GridTableElement : RadElement
    {
        private readonly RadGridView grid;
        private int rowHeight = 24;

        internal GridTableElement(RadGridView grid)
        {
            this.grid = grid;
        }

        public int RowHeight
        {
            get { return rowHeight; }
            set { rowHeight = Math.Max(8, value); grid.MasterTemplate.OnChanged(false); }
        }
    }

    public interface IInputEditor
    {
        object Value { get; set; }
        void BeginEdit();
        bool EndEdit();
    }

    /// <summary>An editor: its element is created once and shown over the cell being edited.</summary>
    public abstract class BaseInputEditor : IInputEditor
    {
        private RadElement editorElement;

        public RadElement EditorElement
        {
            get
            {
                if (editorElement == null)
                {
                    editorElement = CreateEditorElement();
                }
                return editorElement;
            }
        }

        protected abstract RadElement CreateEditorElement();

        public abstract object Value { get; set; }

        public virtual void BeginEdit()
        {
        }

        public virtual bool EndEdit()
        {
            return true;
        }

        /// <summary>The control shown over the cell.</summary>
        internal Control EditorControl
        {
            get
            {
                RadHostItem host = EditorElement as RadHostItem;
                return host == null ? null : host.HostedControl;
            }
        }
    }

    public abstract class BaseGridEditor : BaseInputEditor
    {
        /// <summary>Called by the grid before editing with the column and value of the cell.</summary>
        public virtual void Initialize(GridViewDataColumn column, object value)
        {
            Value = value;
        }
    }

    /// <summary>The text editor of a cell.</summary>
    internal class RadTextBoxEditor : BaseGridEditor
    {
        private readonly TextBox textBox = new TextBox { BorderStyle = BorderStyle.FixedSingle };

        protected override RadElement CreateEditorElement()
        {
            return new RadHostItem(textBox);
        }

        public override void Initialize(GridViewDataColumn column, object value)
        {
            GridViewTextBoxColumn textColumn = column as GridViewTextBoxColumn;
            textBox.MaxLength = textColumn != null && textColumn.MaxLength > 0 ? textColumn.MaxLength : 32767;
            base.Initialize(column, value);
        }

        public override object Value
        {
            get { return textBox.Text; }
            set { textBox.Text = Convert.ToString(value); }
        }

        public override void BeginEdit()
        {
            textBox.SelectAll();
        }
    }

    /// <summary>The drop-down editor of a combo box cell.</summary>
    internal class RadDropDownListEditor : BaseGridEditor
    {
        private readonly ComboBox comboBox = new ComboBox();
        private GridViewComboBoxColumn column;

        protected override RadElement CreateEditorElement()
        {
            return new RadHostItem(comboBox);
        }

        public override void Initialize(GridViewDataColumn column, object value)
        {
            this.column = column as GridViewComboBoxColumn;
            comboBox.Items.Clear();
            if (this.column != null)
            {
                comboBox.DropDownStyle = this.column.DropDownStyle == RadDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
                foreach (object item in this.column.Items)
                {
                    comboBox.Items.Add(new Entry(this.column.ItemText(item), this.column.ItemValue(item)));
                }
            }
            base.Initialize(column, value);
        }

        public override object Value
        {
            get
            {
                Entry entry = comboBox.SelectedItem as Entry;
                if (entry != null)
                {
                    return entry.Value;
                }
                return comboBox.DropDownStyle == ComboBoxStyle.DropDownList ? null : comboBox.Text;
            }
            set
            {
                comboBox.SelectedIndex = -1;
                foreach (Entry entry in comboBox.Items)
                {
                    if (Equals(entry.Value, value) || Convert.ToString(entry.Value) == Convert.ToString(value))
                    {
                        comboBox.SelectedItem = entry;
                        return;
                    }
                }
                if (comboBox.DropDownStyle != ComboBoxStyle.DropDownList)
                {
                    comboBox.Text = Convert.ToString(value);
                }
            }
        }

        private class Entry
        {
            public Entry(string text, object value)
            {
                Text = text;
                Value = value;
            }

            public string Text { get; private set; }
            public object Value { get; private set; }

            public override string ToString()
            {
                return Text;
            }
        }
    }
}
