// Stand-in for the maker's control library (Infoking.BizPeri.Windows.Control), which no registry
// serves: the amount box.
using System;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// The kinds of number that an IKNumericTextBox takes.
	/// </summary>
	public enum NumericalMode
	{
		/// <summary>
		/// A positive number with decimals.
		/// </summary>
		PositiveSquareNumber
	}

	/// <summary>
	/// A text box for an amount.
	/// </summary>
	public class IKNumericTextBox : TextBox
	{
		private NumericalMode numericalMode = NumericalMode.PositiveSquareNumber;
		private int numberDecimalDigits = 2;
		private bool decimalRound = true;
		private bool numberGroupSeparator = true;

		/// <summary>
		/// The kind of number that the box takes.
		/// </summary>
		public NumericalMode NumericalMode
		{
			get { return this.numericalMode; }
			set { this.numericalMode = value; }
		}

		/// <summary>
		/// How many decimals the amount keeps and shows.
		/// </summary>
		public int NumberDecimalDigits
		{
			get { return this.numberDecimalDigits; }
			set { this.numberDecimalDigits = value; }
		}

		/// <summary>
		/// Whether decimals past NumberDecimalDigits are rounded; where false they are cut.
		/// </summary>
		public bool DecimalRound
		{
			get { return this.decimalRound; }
			set { this.decimalRound = value; }
		}

		/// <summary>
		/// Whether the amount is shown with a thousands separator.
		/// </summary>
		public bool NumberGroupSeparator
		{
			get { return this.numberGroupSeparator; }
			set { this.numberGroupSeparator = value; }
		}
	}
}
