// Stand-in for the maker's control library (Infoking.BizPeri.Windows.Control), which no registry
// serves: a text box with a lookup button beside it.
using System;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// A text box with a lookup button on its right; the button is hidden where ButtonVisible is false.
	/// </summary>
	public class IKTextButton : UserControl
	{
		private TextBox textBox = new TextBox();
		private Button button = new Button();
		private bool buttonVisible = true;

		/// <summary>
		/// Lays the text box and the button side by side.
		/// </summary>
		public IKTextButton()
		{
			this.textBox.Dock = DockStyle.Fill;
			this.button.Dock = DockStyle.Right;
			this.button.Width = 24;
			this.button.Text = "…";
			this.Controls.Add(this.textBox);
			this.Controls.Add(this.button);
		}

		/// <summary>
		/// The text in the text box.
		/// </summary>
		public override string Text
		{
			get { return this.textBox.Text; }
			set { this.textBox.Text = value; }
		}

		/// <summary>
		/// Whether the lookup button is shown.
		/// </summary>
		public bool ButtonVisible
		{
			get { return this.buttonVisible; }
			set { this.buttonVisible = value; this.button.Visible = value; }
		}

		/// <summary>
		/// Whether the text box refuses typing.
		/// </summary>
		public bool ReadOnly
		{
			get { return this.textBox.ReadOnly; }
			set { this.textBox.ReadOnly = value; }
		}
	}
}
