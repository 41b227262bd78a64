// Stands in for the DevExpress grid (XtraEditors): the in-cell editors and their repository items,
// only the members the payment screens and the list framework use, handing on to the editing
// controls of WinForms' DataGridView.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// The editor open in a grid cell: it wraps the DataGridView's editing control.
    /// </summary>
    public class BaseEdit
    {
        internal Control EditingControl { get; private set; }

        /// <summary>
        /// Takes over the editing control the grid shows, with the settings of the column's
        /// repository item.
        /// </summary>
        internal virtual void Attach(RepositoryItem item, Control editingControl)
        {
            EditingControl = editingControl;
        }
    }

    /// <summary>
    /// A drop-down that picks a value from a list; its properties are a copy of the column's
    /// repository item, made each time the editor opens, so changing them affects only this
    /// opening.
    /// </summary>
    public class LookUpEdit : BaseEdit
    {
        public RepositoryItemLookUpEdit Properties { get; } = new RepositoryItemLookUpEdit();

        internal override void Attach(RepositoryItem item, Control editingControl)
        {
            base.Attach(item, editingControl);
            RepositoryItemLookUpEdit lookUp = item as RepositoryItemLookUpEdit;
            if (lookUp != null)
            {
                Properties.ValueMember = lookUp.ValueMember;
                Properties.DisplayMember = lookUp.DisplayMember;
                Properties.NullText = lookUp.NullText;
                Properties.DataSource = lookUp.DataSource;
            }
            Properties.DataSourceChanged += OnDataSourceChanged;
        }

        /// <summary>
        /// A new list for this opening: the drop-down shows it and keeps the cell's value selected
        /// when the list has it.
        /// </summary>
        private void OnDataSourceChanged(object sender, EventArgs e)
        {
            ComboBox combo = EditingControl as ComboBox;
            if (combo == null)
            {
                return;
            }
            object value = combo.SelectedValue;
            combo.DataSource = Properties.DataSource;
            combo.ValueMember = Properties.ValueMember;
            combo.DisplayMember = Properties.DisplayMember;
            if (value != null)
            {
                combo.SelectedValue = value;
            }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// What the grid does with a row that failed validation.
    /// </summary>
    public enum ExceptionMode
    {
        /// <summary>The grid shows the error text and keeps the row focused.</summary>
        DisplayError,

        /// <summary>The grid keeps the row focused and shows nothing.</summary>
        NoAction
    }

    /// <summary>
    /// A column of a lookup's drop-down list; the drop-down is as wide as its widest column.
    /// </summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption, int width)
        {
            Width = width;
        }

        public int Width { get; }
    }

    /// <summary>
    /// The drop-down columns of a lookup.
    /// </summary>
    public class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
    {
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// The settings of the editor a grid column opens in its cells.
    /// </summary>
    public class RepositoryItem
    {
        /// <summary>
        /// Whether a cell may be emptied; when false, clearing a cell that holds a value is
        /// refused.
        /// </summary>
        public bool AllowNullInput { get; set; } = true;

        /// <summary>
        /// The editor opened in a cell of the column.
        /// </summary>
        public virtual BaseEdit CreateEditor()
        {
            return new BaseEdit();
        }
    }

    /// <summary>
    /// A text editor; MaxLength 0 means no limit.
    /// </summary>
    public class RepositoryItemTextEdit : RepositoryItem
    {
        public int MaxLength { get; set; }
    }

    /// <summary>
    /// A whole-number editor limited to a range.
    /// </summary>
    public class RepositoryItemSpinEdit : RepositoryItem
    {
        public decimal MinValue { get; set; }

        public decimal MaxValue { get; set; }
    }

    /// <summary>
    /// A check box.
    /// </summary>
    public class RepositoryItemCheckEdit : RepositoryItem
    {
    }

    /// <summary>
    /// A drop-down over a list: the cell holds the ValueMember of the chosen item and shows its
    /// DisplayMember.
    /// </summary>
    public class RepositoryItemLookUpEdit : RepositoryItem
    {
        private object dataSource;

        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();

        /// <summary>
        /// The text of a cell whose value is not in the list.
        /// </summary>
        public string NullText { get; set; }

        public string ValueMember { get; set; }

        public string DisplayMember { get; set; }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                DataSourceChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        internal event EventHandler DataSourceChanged;

        /// <summary>
        /// The caption of the list item whose ValueMember equals the value (compared as text), or
        /// NullText.
        /// </summary>
        internal string GetDisplayText(object value)
        {
            IList items = ListBindingHelper.GetList(DataSource) as IList;
            string key = Convert.ToString(value, CultureInfo.InvariantCulture);
            if (items != null && value != null && !(value is DBNull))
            {
                foreach (object item in items)
                {
                    PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(item);
                    PropertyDescriptor valueProperty = properties.Find(ValueMember, true);
                    PropertyDescriptor displayProperty = properties.Find(DisplayMember, true);
                    if (valueProperty != null && displayProperty != null
                        && Convert.ToString(valueProperty.GetValue(item), CultureInfo.InvariantCulture) == key)
                    {
                        return Convert.ToString(displayProperty.GetValue(item));
                    }
                }
            }
            return NullText;
        }

        public override BaseEdit CreateEditor()
        {
            return new LookUpEdit();
        }
    }
}
