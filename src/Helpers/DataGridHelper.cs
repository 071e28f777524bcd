/*
 * Applies one shared look to Syncfusion grouping grids and reads values from the current record.
 * FormatTable sets a fixed layout and selection colours, then optionally adds one conditional row
 * colour. The duration and history variants call it with preset arguments. GetCellValue returns
 * default(T) instead of throwing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.Drawing;
using Syncfusion.Windows.Forms.Grid;
using Syncfusion.Windows.Forms.Grid.Grouping;

namespace id.go.torlator.simataruang.Helpers
{
    internal static class DataGridHelper
    {
        // Format standar tabel; bila isConditional, baris yang cocok dengan filterExpression diberi warna rowColor.
        public static void FormatTable(GridGroupingControl dataGrid, bool isConditional = false, string filterExpression = "", Color rowColor = default)
        {
            dataGrid.TableDescriptor.Name = string.Empty;
            dataGrid.TableDescriptor.TableOptions.ListBoxSelectionMode = SelectionMode.One;
            dataGrid.AllowProportionalColumnSizing = true;
            dataGrid.TopLevelGroupOptions.ShowCaption = false;
            dataGrid.TableDescriptor.AllowNew = false;
            dataGrid.TableDescriptor.TableOptions.ShowRowHeader = false;
            dataGrid.Appearance.AnyCell.WrapText = false;
            dataGrid.Appearance.AnyCell.VerticalAlignment = GridVerticalAlignment.Middle;
            dataGrid.Table.DefaultRecordRowHeight = 35;
            dataGrid.TableOptions.SelectionTextColor = Color.Black;
            dataGrid.TableOptions.SelectionBackColor = Color.LightSkyBlue;

            // Cleared on every call so repeated formatting does not stack conditional formats;
            // with isConditional false the grid ends up with none.
            dataGrid.TableDescriptor.ConditionalFormats.Clear();
            if (!isConditional) return;

            // The grid evaluates the expression for each record, e.g. "[jam_durasi] >= 24".
            // Matching rows get rowColor behind white text.
            var format = new GridConditionalFormatDescriptor { Expression = filterExpression };
            format.Appearance.AnyRecordFieldCell.Interior = new BrushInfo(rowColor);
            format.Appearance.AnyRecordFieldCell.TextColor = Color.White;
            dataGrid.TableDescriptor.ConditionalFormats.Add(format);
        }

        // Pengajuan yang menunggu lebih dari satu hari diberi warna.
        public static void FormatTableDurasi(GridGroupingControl dataGrid)
        {
            FormatTable(dataGrid, true, "[jam_durasi] >= 24", Color.Tomato);
        }

        public static void FormatRiwayatTable(GridGroupingControl dataGrid, bool allowGroup)
        {
            // Non-conditional formatting, so any earlier conditional row colour is removed.
            FormatTable(dataGrid);
            dataGrid.ShowGroupDropArea = allowGroup;
        }

        // Nilai kolom dari record yang dipilih; default(T) bila tidak ada.
        public static T GetCellValue<T>(GridGroupingControl dataGrid, string columnName)
        {
            try
            {
                object value = dataGrid.Table.CurrentRecord?.GetValue(columnName);
                if (value == null || value == DBNull.Value) return default;
                // Strings go through ToString, so a column of any type, such as a number or a
                // date, can be read as text.
                if (typeof(T) == typeof(string)) return (T)(object)value.ToString();
                // Convert.ChangeType handles numeric conversion, e.g. a long 7 read as int gives
                // 7. A value it cannot convert throws, and the catch below turns that into
                // default(T), which is 0 for int.
                return (T)Convert.ChangeType(value, typeof(T));
            }
            catch (Exception)
            {
                return default;
            }
        }
    }
}
