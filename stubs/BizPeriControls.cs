// Stand-in for the maker's control library (Infoking.BizPeri.Windows.Control), which no registry
// serves: the date text, the combo box and the grid with its styles. Members whose effect needs
// data that the form never supplies hold their value and do no more.
using System;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// A date shown as text.
	/// </summary>
	public class IKDateTimeText : TextBox
	{
		private string customFormat = "";

		/// <summary>
		/// The format that a date is shown in.
		/// </summary>
		public string CustomFormat
		{
			get { return this.customFormat; }
			set { this.customFormat = value; }
		}
	}

	/// <summary>
	/// A combo box of coded items.
	/// </summary>
	public class IKComboBoxEx : ComboBox
	{
		private bool allDisplayNoOnly;

		/// <summary>
		/// Whether an item is shown by its number alone.
		/// </summary>
		public bool AllDisplayNoOnly
		{
			get { return this.allDisplayNoOnly; }
			set { this.allDisplayNoOnly = value; }
		}
	}

	/// <summary>
	/// A grid with numbered rows.
	/// </summary>
	public class IKDataGridEx : DataGrid
	{
		private string noMember;
		private int rowBeginIndex;
		private bool rowHeaderCheck;
		private bool showRowIndex;

		/// <summary>
		/// The data member that holds the row numbers.
		/// </summary>
		public string NoMember
		{
			get { return this.noMember; }
			set { this.noMember = value; }
		}

		/// <summary>
		/// The number of the first row.
		/// </summary>
		public int RowBeginIndex
		{
			get { return this.rowBeginIndex; }
			set { this.rowBeginIndex = value; }
		}

		/// <summary>
		/// Whether the row headers carry check marks.
		/// </summary>
		public bool RowHeaderCheck
		{
			get { return this.rowHeaderCheck; }
			set { this.rowHeaderCheck = value; }
		}

		/// <summary>
		/// Whether the row headers show the row numbers.
		/// </summary>
		public bool ShowRowIndex
		{
			get { return this.showRowIndex; }
			set { this.showRowIndex = value; }
		}
	}

	/// <summary>
	/// A table style, as the base DataGridTableStyle.
	/// </summary>
	public class IKDataGridTableStyle : DataGridTableStyle
	{
	}

	/// <summary>
	/// A text column, as the base DataGridTextBoxColumn.
	/// </summary>
	public class IKDataGridTextBoxColumn : DataGridTextBoxColumn
	{
	}
}
