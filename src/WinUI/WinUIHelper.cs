/*
 * Static helpers that the screens share for messages, grid layout and printing. Every message box
 * carries the same caption. The grid helpers walk the columns of a band to set their alignment or
 * visibility, and printPreview draws a table's rows page by page into a preview dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Common;

namespace WinUI
{
	/// <summary>
	/// Message boxes and grid styling shared by the screens.
	/// </summary>
	public partial class WinUIHelper
	{
		public const string caption = "ShareUI";

		#region Messages
		public static DialogResult msgbox(string msg)
		{
			return MessageBox.Show(msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		public static DialogResult msgbox(string msg, MsgButtonsEnum buttons, MessageBoxDefaultButton defaultButton)
		{
			// Shows a Yes/No question with the given default button and returns the button
			// pressed.
			return MessageBox.Show(msg, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question, defaultButton);
		}

		public static void showDalException(DALException dalEx)
		{
			MessageBox.Show("Database error: " + dalEx.Message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		public static void showException(Exception exp)
		{
			MessageBox.Show(exp.Message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
		#endregion

		#region Grids
		/// <summary>The look of a find list's grid: whole rows selected, read only, alternate rows tinted.</summary>
		public static void setListGridStyle(Infragistics.Win.UltraWinGrid.UltraGrid grid)
		{
			grid.ReadOnly = true;
			grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			grid.MultiSelect = false;
			grid.AllowUserToAddRows = false;
			grid.AllowUserToDeleteRows = false;
			grid.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(240, 245, 255);
		}

		/// <summary>Numbers and dates right-aligned, text left-aligned.</summary>
		public static void setGridColsAlign(Infragistics.Win.UltraWinGrid.UltraGrid grid)
		{
			Infragistics.Win.UltraWinGrid.ColumnsCollection cols = grid.DisplayLayout.Bands[0].Columns;
			for (int i = 0; i < cols.Count; i++)
			{
				Type type = cols[i].DataType;
				// Any typed column other than text or true/false is right-aligned. For example,
				// decimal and DateTime columns go right, while string and bool columns go left; a
				// column without a data type also goes left.
				bool right = type != null && type != typeof(string) && type != typeof(bool);
				cols[i].CellAppearance.TextHAlign = right ? Infragistics.Win.HAlign.Right : Infragistics.Win.HAlign.Left;
			}
		}

		/// <summary>Shows only the named columns of the band; with none, hides them all.</summary>
		public static void setGridColumns(Infragistics.Win.UltraWinGrid.UltraGrid grid, string[] columns, int band)
		{
			Infragistics.Win.UltraWinGrid.ColumnsCollection cols = grid.DisplayLayout.Bands[band].Columns;
			for (int i = 0; i < cols.Count; i++)
			{
				// The key match is exact and case-sensitive. With columns {AcNo, Name}, a band of
				// AcMastId, AcNo and Name hides only AcMastId.
				cols[i].Hidden = columns == null || Array.IndexOf(columns, cols[i].Key) < 0;
			}
		}
		#endregion

		#region Print
		/// <summary>A print preview of the rows of the table: one line a row, its columns side by side.</summary>
		public static void printPreview(string title, DataTable table)
		{
			// Declared outside the page handler so that each PrintPage call starts at the first
			// row the previous page did not reach.
			int rowIndex = 0;
			PrintDocument document = new PrintDocument();
			document.DocumentName = title;
			document.PrintPage += (sender, e) =>
			{
				using (Font font = new Font(FontFamily.GenericSansSerif, 9))
				{
					float y = e.MarginBounds.Top;
					e.Graphics.DrawString(title, font, Brushes.Black, e.MarginBounds.Left, y);
					y += 2 * font.GetHeight(e.Graphics);
					// Rows are drawn while rows are left and y has not passed the bottom margin. y
					// starts two lines below the title and grows by each row's measured height
					// plus 4.
					for (; rowIndex < table.Rows.Count && y < e.MarginBounds.Bottom; rowIndex++)
					{
						string[] values = new string[table.Columns.Count];
						for (int i = 0; i < values.Length; i++)
						{
							values[i] = table.Columns[i].ColumnName + ": " + table.Rows[rowIndex][i];
						}
						RectangleF area = new RectangleF(e.MarginBounds.Left, y, e.MarginBounds.Width, e.MarginBounds.Bottom - y);
						e.Graphics.DrawString(string.Join("   ", values), font, Brushes.Black, area);
						y += e.Graphics.MeasureString(string.Join("   ", values), font, e.MarginBounds.Width).Height + 4;
					}
				}
				// More pages are requested while rows remain, so the handler runs again from
				// rowIndex.
				e.HasMorePages = rowIndex < table.Rows.Count;
			};
			using (PrintPreviewDialog preview = new PrintPreviewDialog())
			{
				preview.Document = document;
				preview.Text = title;
				preview.ShowDialog();
			}
		}
		#endregion
	}
}
