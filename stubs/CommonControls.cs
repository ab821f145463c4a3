// Stand-in for the maker's control library (Infoking.Common.Windows.Control), which no registry
// serves: the plain controls of the form, each on its WinForms base.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// A panel, as the base Panel.
	/// </summary>
	public class IKPanel : Panel
	{
	}

	/// <summary>
	/// A text box, as the base TextBox.
	/// </summary>
	public class IKTextBox : TextBox
	{
	}

	/// <summary>
	/// A group box, as the base GroupBox.
	/// </summary>
	public class IKGroupBox : GroupBox
	{
	}

	/// <summary>
	/// A button, as the base Button.
	/// </summary>
	public class IKButton : Button
	{
	}

	/// <summary>
	/// A label that draws its own text in its TextAlign, so that a line a little taller than
	/// the label is still shown.
	/// </summary>
	public class IKLabel : Label
	{
		/// <summary>
		/// Draws the text over the background that the base has painted.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			IKLabel.DrawText(this, e.Graphics);
		}

		/// <summary>
		/// Draws a label's text in its font, colour and TextAlign, on one line and unclipped.
		/// </summary>
		internal static void DrawText(Label label, Graphics graphics)
		{
			TextFormatFlags flags = TextFormatFlags.SingleLine | TextFormatFlags.NoClipping;
			int align = (int)label.TextAlign;
			if ((align & 0x70) != 0)
			{
				flags |= TextFormatFlags.VerticalCenter;
			}
			else if ((align & 0x700) != 0)
			{
				flags |= TextFormatFlags.Bottom;
			}
			if ((align & 0x222) != 0)
			{
				flags |= TextFormatFlags.HorizontalCenter;
			}
			else if ((align & 0x444) != 0)
			{
				flags |= TextFormatFlags.Right;
			}
			TextRenderer.DrawText(graphics, label.Text, label.Font, label.ClientRectangle, label.ForeColor, flags);
		}
	}
}
