// Stand-in for the maker's control library (Infoking.BizPeri.Windows.Control), which no registry
// serves: the banner label.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using Infoking.Common.Windows.Control;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// A banner label painted as a gradient from StartColor towards EndColor, with its text on it.
	/// </summary>
	public class IKGradualLabel : Label
	{
		private Color startColor = SystemColors.Control;
		private Color endColor = Color.Empty;

		/// <summary>
		/// Creates the label inside the container that disposes it with the form.
		/// </summary>
		public IKGradualLabel(IContainer container)
		{
			container.Add(this);
		}

		/// <summary>
		/// The colour at the left edge.
		/// </summary>
		public Color StartColor
		{
			get { return this.startColor; }
			set { this.startColor = value; this.Invalidate(); }
		}

		/// <summary>
		/// The colour at the right edge; where it is empty, the gradient runs to BackColor.
		/// </summary>
		public Color EndColor
		{
			get { return this.endColor; }
			set { this.endColor = value; this.Invalidate(); }
		}

		/// <summary>
		/// Paints the gradient in place of the plain background.
		/// </summary>
		protected override void OnPaintBackground(PaintEventArgs e)
		{
			if (this.Width <= 0 || this.Height <= 0)
			{
				return;
			}
			Color end = this.endColor.IsEmpty ? this.BackColor : this.endColor;
			using (LinearGradientBrush brush = new LinearGradientBrush(this.ClientRectangle, this.startColor, end, LinearGradientMode.Horizontal))
			{
				e.Graphics.FillRectangle(brush, this.ClientRectangle);
			}
		}

		/// <summary>
		/// Draws the text over the gradient.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			IKLabel.DrawText(this, e.Graphics);
		}
	}
}
