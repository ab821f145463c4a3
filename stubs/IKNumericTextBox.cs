// Stand-in for the maker's control library (Infoking.BizPeri.Windows.Control), which no registry
// serves: the amount box.
using System;
using System.Globalization;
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
	/// A text box for a positive amount: it takes digits and one decimal point as they are typed,
	/// and shows the amount with NumberDecimalDigits decimals when it is left.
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

		/// <summary>
		/// Refuses a key that would not leave a positive number: anything but a digit, or a second point.
		/// </summary>
		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			base.OnKeyPress(e);
			char key = e.KeyChar;
			if (char.IsControl(key) || (key >= '0' && key <= '9'))
			{
				return;
			}
			if (key != '.' || (this.Text.IndexOf('.') >= 0 && this.SelectedText.IndexOf('.') < 0))
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Shows the amount with its decimals when the box is left; an empty box shows zero.
		/// </summary>
		protected override void OnLeave(EventArgs e)
		{
			decimal amount;
			if (!decimal.TryParse(this.Text, NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out amount))
			{
				amount = 0;
			}
			if (this.decimalRound)
			{
				amount = Math.Round(amount, this.numberDecimalDigits, MidpointRounding.AwayFromZero);
			}
			else
			{
				decimal scale = (decimal)Math.Pow(10, this.numberDecimalDigits);
				amount = Math.Truncate(amount * scale) / scale;
			}
			this.Text = amount.ToString((this.numberGroupSeparator ? "N" : "F") + this.numberDecimalDigits, CultureInfo.InvariantCulture);
			base.OnLeave(e);
		}
	}
}
