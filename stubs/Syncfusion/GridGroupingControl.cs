// Stand-in for Syncfusion.Windows.Forms.Grid.Grouping.GridGroupingControl: shows its DataSource in a read-only DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.Grouping;

namespace Syncfusion.Windows.Forms.Grid.Grouping
{
    // The inner DataGridView is filled (unbound) from the list of the DataSource, so that what is selected
    // after a refresh is decided here and not by a CurrencyManager; each row's Tag is its list item.
    public class GridGroupingControl : UserControl, ISupportInitialize
    {
        private readonly DataGridView _grid;
        private readonly GridGroupDropArea _dropArea;
        private object _dataSource;
        private IList _list;
        private readonly List<PropertyDescriptor> _fields = new List<PropertyDescriptor>();
        private bool _initializing;
        private bool _filling;
        private object _selectedItem;
        private int _recordRowHeight;
        private bool _allowProportionalColumnSizing;
        private bool _showGroupDropArea;

        public GridGroupingControl()
        {
            // At most one row can be selected here, whereas Syncfusion can allow several through
            // its list-box selection modes.
            _grid = new InnerGrid(this)
            {
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                StandardTab = true,
                BorderStyle = BorderStyle.None,
                BackgroundColor = SystemColors.Window,
                TabIndex = 0
            };
            _dropArea = new GridGroupDropArea
            {
                Visible = false,
                TabStop = false
            };

            TableDescriptor = new GridTableDescriptor(OnTableOptionsChanged, ApplyHiddenColumns, ApplyRowStyles);
            TopLevelGroupOptions = new GridTopLevelGroupOptionsStore(ApplyOptions);
            Appearance = new GridAppearance(ApplyOptions);
            Table = new GridTable(this);

            // The grid is docked last (Fill), so it goes first in the collection.
            Controls.Add(_grid);
            Controls.Add(_dropArea);

            _grid.SelectionChanged += OnGridSelectionChanged;
            _grid.KeyDown += OnGridKeyDown;
            _grid.CellEnter += OnGridCellEnter;
            _grid.CellDoubleClick += OnGridCellDoubleClick;

            ApplyOptions();
        }

        public event SelectedRecordsChangedEventHandler SelectedRecordsChanged;

        public event GridTableControlKeyEventHandler TableControlCurrentCellKeyDown;

        public event GridTableControlCurrentCellActivatingEventHandler TableControlCurrentCellActivating;

        public event GridTableControlCellClickEventHandler TableControlCellDoubleClick;

        // A BindingSource over a DataTable. Assigning (even the same object again) shows the data anew,
        // with every column visible and no row selected. Later changes of the list (ListChanged) are shown too.
        [DefaultValue(null)]
        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                if (_list is IBindingList oldList)
                {
                    oldList.ListChanged -= OnListChanged;
                }

                _dataSource = value;
                _list = value as IList;
                if (_list is IBindingList newList)
                {
                    newList.ListChanged += OnListChanged;
                }

                TableDescriptor.VisibleColumns.Reset();
                Fill();
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GridTableDescriptor TableDescriptor { get; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GridTableOptionsStore TableOptions
        {
            get { return TableDescriptor.TableOptions; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GridTopLevelGroupOptionsStore TopLevelGroupOptions { get; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GridAppearance Appearance { get; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public GridTable Table { get; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public GridGroupDropArea GridGroupDropArea
        {
            get { return _dropArea; }
        }

        // Shows the strip above the grid with GridGroupDropArea.DragColumnHeaderText.
        [DefaultValue(false)]
        public bool ShowGroupDropArea
        {
            get { return _showGroupDropArea; }
            set
            {
                // Only the strip is shown here: dragging a column header onto it groups nothing,
                // while Syncfusion groups the records by that column.
                _showGroupDropArea = value;
                ApplyOptions();
            }
        }

        // Columns share the width of the grid.
        [DefaultValue(false)]
        public bool AllowProportionalColumnSizing
        {
            get { return _allowProportionalColumnSizing; }
            set
            {
                _allowProportionalColumnSizing = value;
                ApplyOptions();
            }
        }

        // Kept only.
        public Color AlphaBlendSelectionColor { get; set; }

        // Kept only.
        public ColorStyles ColorStyles { get; set; }

        // Kept only.
        public OfficeScrollBars GridOfficeScrollBars { get; set; }

        // Kept only.
        public GridVisualStyles GridVisualStyles { get; set; }

        // Kept only.
        public ScrollBarOffice2016ColorScheme Office2016ScrollBarsColorScheme { get; set; }

        // Kept only.
        public GridShowCurrentCellBorder ShowCurrentCellBorderBehavior { get; set; }

        // Kept only.
        public bool UseRightToLeftCompatibleTextBox { get; set; }

        // Kept only.
        public string VersionInfo { get; set; }

        public void BeginInit()
        {
            _initializing = true;
        }

        public void EndInit()
        {
            _initializing = false;
            ApplyOptions();
            ApplyRowStyles();
        }

        /// <summary>
        /// Only rows whose item is a DataRowView give a record here; Syncfusion also gives records
        /// for lists of plain objects.
        /// </summary>
        internal Record GetCurrentRecord()
        {
            var item = SelectedRow()?.Tag as DataRowView;
            return item == null ? null : new Record(item);
        }

        internal void SetRecordRowHeight(int height)
        {
            _recordRowHeight = height;
            ApplyRowStyles();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (_grid.CanFocus)
            {
                _grid.Focus();
            }
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            _grid.BackgroundColor = BackColor;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _list is IBindingList list)
            {
                list.ListChanged -= OnListChanged;
            }

            base.Dispose(disposing);
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            Fill();
        }

        // Shows the list again, with new columns and no selection (the callers bind a new DataTable each time).
        private void Fill()
        {
            _filling = true;
            try
            {
                ClearCurrent();
                _grid.Rows.Clear();

                _fields.Clear();
                _grid.Columns.Clear();
                // Columns come only through ITypedList here, so a list without it, or a null
                // DataSource, fails at this cast, while Syncfusion also shows plain object lists
                // and an empty grid for null.
                foreach (PropertyDescriptor field in ((ITypedList)_list).GetItemProperties(null))
                {
                    _fields.Add(field);
                    var column = new DataGridViewTextBoxColumn
                    {
                        Name = field.Name,
                        DataPropertyName = field.Name,
                        HeaderText = field.DisplayName,
                        ValueType = field.PropertyType,
                        SortMode = DataGridViewColumnSortMode.Automatic
                    };
                    _grid.Columns.Add(column);
                }

                ApplyHiddenColumns();

                if (_fields.Count > 0)
                {
                    var rows = new List<DataGridViewRow>();
                    foreach (object item in _list)
                    {
                        var row = new DataGridViewRow();
                        row.CreateCells(_grid);
                        for (int i = 0; i < _fields.Count; i++)
                        {
                            object value = _fields[i].GetValue(item);
                            row.Cells[i].Value = value == DBNull.Value ? null : value;
                        }

                        row.Tag = item;
                        rows.Add(row);
                    }

                    _grid.Rows.AddRange(rows.ToArray());
                }

                ApplyRowStyles();
                ClearCurrent();
            }
            finally
            {
                _filling = false;
            }

            NotifySelection();
        }

        private void OnTableOptionsChanged(string propertyName)
        {
            if (propertyName == nameof(GridTableOptionsStore.RecordRowHeight))
            {
                SetRecordRowHeight(TableDescriptor.TableOptions.RecordRowHeight);
                return;
            }

            ApplyOptions();
        }

        // The selected row: the current row when it is selected, otherwise the first selected one.
        private DataGridViewRow SelectedRow()
        {
            DataGridViewRow current = _grid.CurrentRow;
            if (current != null && current.Selected)
            {
                return current;
            }

            foreach (DataGridViewRow row in _grid.SelectedRows)
            {
                return row;
            }

            return null;
        }

        private static bool SameItem(object a, object b)
        {
            if (a is DataRowView viewA && b is DataRowView viewB)
            {
                return ReferenceEquals(viewA.Row, viewB.Row);
            }

            return ReferenceEquals(a, b);
        }

        private void NotifySelection()
        {
            if (_filling)
            {
                return;
            }

            object item = SelectedRow()?.Tag;
            if (SameItem(item, _selectedItem))
            {
                return;
            }

            _selectedItem = item;
            SelectedRecordsChanged?.Invoke(this, new SelectedRecordsChangedEventArgs());
        }

        private void ClearCurrent()
        {
            try
            {
                _grid.CurrentCell = null;
            }
            catch (InvalidOperationException)
            {
                // The grid refuses while it is busy; the selection is still cleared below.
            }

            _grid.ClearSelection();
        }

        private void RestoreSelection(object item)
        {
            if (item != null)
            {
                foreach (DataGridViewRow row in _grid.Rows)
                {
                    if (SameItem(row.Tag, item))
                    {
                        DataGridViewCell cell = FirstVisibleCell(row, -1);
                        if (cell != null)
                        {
                            _grid.CurrentCell = cell;
                            row.Selected = true;
                            return;
                        }
                    }
                }
            }

            ClearCurrent();
        }

        private static DataGridViewCell FirstVisibleCell(DataGridViewRow row, int exceptColumn)
        {
            foreach (DataGridViewCell cell in row.Cells)
            {
                if (cell.ColumnIndex != exceptColumn && cell.OwningColumn.Visible)
                {
                    return cell;
                }
            }

            return null;
        }

        // Runs something after which the grid would move to its first cell (Mono does so when its handle or
        // binding context is created), then puts back the selection that was there.
        private void KeepSelection(Action action)
        {
            bool wasFilling = _filling;
            _filling = true;
            try
            {
                action();
                RestoreSelection(_selectedItem);
            }
            finally
            {
                _filling = wasFilling;
            }

            NotifySelection();
        }

        private void OnGridSelectionChanged(object sender, EventArgs e)
        {
            // Moving to another row passes through "current cell set, nothing selected yet": decide after it.
            if (_grid.CurrentCell != null && _grid.SelectedRows.Count == 0 && IsHandleCreated)
            {
                BeginInvoke((MethodInvoker)NotifySelection);
                return;
            }

            NotifySelection();
        }

        private void OnGridKeyDown(object sender, KeyEventArgs e)
        {
            TableControlCurrentCellKeyDown?.Invoke(this, new GridTableControlKeyEventArgs(e));
        }

        private void OnGridCellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (_filling || e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            var inner = new GridCurrentCellActivatingEventArgs(e.ColumnIndex);
            TableControlCurrentCellActivating?.Invoke(this, new GridTableControlCurrentCellActivatingEventArgs(inner));
        }

        private void OnGridCellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= _grid.Rows.Count)
            {
                return;
            }

            TableControlCellDoubleClick?.Invoke(this, new GridTableControlCellClickEventArgs());
        }

        private void ApplyHiddenColumns()
        {
            GridVisibleColumnDescriptorCollection hidden = TableDescriptor.VisibleColumns;
            foreach (DataGridViewColumn column in _grid.Columns)
            {
                if (!column.Visible || !hidden.IsRemoved(column.Name))
                {
                    continue;
                }

                DataGridViewCell current = _grid.CurrentCell;
                if (current != null && current.ColumnIndex == column.Index)
                {
                    DataGridViewCell other = FirstVisibleCell(_grid.Rows[current.RowIndex], column.Index);
                    if (other != null)
                    {
                        _grid.CurrentCell = other;
                    }
                    else
                    {
                        ClearCurrent();
                    }
                }

                column.Visible = false;
            }
        }

        private void ApplyOptions()
        {
            if (_initializing)
            {
                return;
            }

            GridTableOptionsStore options = TableDescriptor.TableOptions;
            _grid.RowHeadersVisible = options.ShowRowHeader;
            _grid.ColumnHeadersVisible = TopLevelGroupOptions.ShowColumnHeaders;
            if (options.ColumnHeaderRowHeight > 0)
            {
                _grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                _grid.ColumnHeadersHeight = Math.Max(4, options.ColumnHeaderRowHeight);
            }

            _grid.AutoSizeColumnsMode = _allowProportionalColumnSizing
                ? DataGridViewAutoSizeColumnsMode.Fill
                : DataGridViewAutoSizeColumnsMode.None;

            DataGridViewCellStyle cells = _grid.DefaultCellStyle;
            ApplyCellStyle(Appearance.AnyCell, cells, SystemColors.Window, SystemColors.ControlText);
            cells.SelectionBackColor = options.SelectionBackColor.IsEmpty ? SystemColors.Highlight : options.SelectionBackColor;
            cells.SelectionForeColor = options.SelectionTextColor.IsEmpty ? SystemColors.HighlightText : options.SelectionTextColor;

            GridTableCellStyleInfo header = Appearance.ColumnHeaderCell;
            _grid.EnableHeadersVisualStyles = header.Interior == null;
            ApplyCellStyle(header, _grid.ColumnHeadersDefaultCellStyle, SystemColors.Control, SystemColors.WindowText);

            _dropArea.Visible = _showGroupDropArea;
        }

        private static void ApplyCellStyle(GridTableCellStyleInfo style, DataGridViewCellStyle target, Color back, Color fore)
        {
            target.BackColor = style.Interior != null ? style.Interior.BackColor : back;
            target.ForeColor = style.TextColor.IsEmpty ? fore : style.TextColor;
            if (style.HasWrapText)
            {
                target.WrapMode = style.WrapText ? DataGridViewTriState.True : DataGridViewTriState.False;
            }

            if (style.HasVerticalAlignment)
            {
                // Any vertical alignment becomes middle-left here, whereas Syncfusion uses the
                // alignment that was given.
                target.Alignment = DataGridViewContentAlignment.MiddleLeft;
            }
        }

        // Row heights, and the colours of the rows that match a conditional format (later formats win).
        private void ApplyRowStyles()
        {
            if (_initializing)
            {
                return;
            }

            if (_recordRowHeight > 0)
            {
                _grid.RowTemplate.Height = _recordRowHeight;
            }

            var matches = new Dictionary<GridConditionalFormatDescriptor, Dictionary<DataTable, HashSet<DataRow>>>();
            foreach (DataGridViewRow row in _grid.Rows)
            {
                if (_recordRowHeight > 0 && row.Height != _recordRowHeight)
                {
                    row.Height = _recordRowHeight;
                }

                Color back = Color.Empty;
                Color fore = Color.Empty;
                // Row colours need a DataRowView in each row's Tag here; Syncfusion also formats
                // rows of lists of plain objects.
                DataRow dataRow = ((DataRowView)row.Tag).Row;
                foreach (GridConditionalFormatDescriptor format in TableDescriptor.ConditionalFormats.Items)
                {
                    if (!Matches(format, dataRow, matches))
                    {
                        continue;
                    }

                    GridTableCellStyleInfo style = format.Appearance.AnyRecordFieldCell;
                    if (style.Interior != null)
                    {
                        back = style.Interior.BackColor;
                    }

                    if (!style.TextColor.IsEmpty)
                    {
                        fore = style.TextColor;
                    }
                }

                if (back.IsEmpty && fore.IsEmpty && !row.HasDefaultCellStyle)
                {
                    continue;
                }

                row.DefaultCellStyle.BackColor = back;
                row.DefaultCellStyle.ForeColor = fore;
            }
        }

        private static bool Matches(GridConditionalFormatDescriptor format, DataRow dataRow,
            Dictionary<GridConditionalFormatDescriptor, Dictionary<DataTable, HashSet<DataRow>>> cache)
        {
            if (!cache.TryGetValue(format, out Dictionary<DataTable, HashSet<DataRow>> byTable))
            {
                byTable = new Dictionary<DataTable, HashSet<DataRow>>();
                cache[format] = byTable;
            }

            if (!byTable.TryGetValue(dataRow.Table, out HashSet<DataRow> rows))
            {
                rows = MatchingRows(dataRow.Table, format.Expression);
                byTable[dataRow.Table] = rows;
            }

            return rows.Contains(dataRow);
        }

        // Rows of the table that the expression selects; none for an empty or invalid expression.
        private static HashSet<DataRow> MatchingRows(DataTable table, string expression)
        {
            if (string.IsNullOrWhiteSpace(expression))
            {
                return new HashSet<DataRow>();
            }

            try
            {
                return new HashSet<DataRow>(table.Select(expression));
            }
            catch (Exception ex) when (ex is EvaluateException || ex is SyntaxErrorException || ex is InvalidCastException
                || ex is FormatException || ex is ArgumentException)
            {
                return new HashSet<DataRow>();
            }
        }

        private sealed class InnerGrid : DataGridView
        {
            private readonly GridGroupingControl _owner;

            public InnerGrid(GridGroupingControl owner)
            {
                _owner = owner;
            }

            protected override void OnHandleCreated(EventArgs e)
            {
                _owner.KeepSelection(() => base.OnHandleCreated(e));
            }

            protected override void OnBindingContextChanged(EventArgs e)
            {
                _owner.KeepSelection(() => base.OnBindingContextChanged(e));
            }
        }
    }
}
