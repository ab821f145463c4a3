using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

using Infoking.BizPeri.Windows.Control;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
	/// <summary>
	/// The cost-accounting form as Program creates it.
	/// </summary>
	public class FrmPurchaseCostingTests
	{
		/// <summary>
		/// A control of the form, found by its name.
		/// </summary>
		private static T Find<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true).Single();
		}

		/// <summary>
		/// The screen opens with its title, icon, fee boxes, toolbar and grid as the form sets them.
		/// </summary>
		[Fact]
		public void OpensTheScreen()
		{
			using (FrmPurchaseCosting form = new FrmPurchaseCosting())
			{
				Assert.Equal("成本核算", form.Text);
				Icon icon = (Icon)new ComponentResourceManager(typeof(FrmPurchaseCosting)).GetObject("$this.Icon");
				Assert.Equal(new Size(16, 16), icon.Size);
				Assert.Equal(icon.Size, form.Icon.Size);

				foreach (string name in new string[] { "txtCustom", "txtAgent", "txtCarriage", "txtHandling", "txtOthers", "txtMoney", "txttax" })
				{
					Assert.Equal("0.00", Find<TextBox>(form, name).Text);
				}

				ToolStrip toolBar = Find<ToolStrip>(form, "toolBar");
				string[] shown = toolBar.Items.Cast<ToolStripItem>().Where(i => i.Available).Select(i => i.Name).ToArray();
				Assert.Equal(new string[] { "Modify", "Empty", "Submit", "SepTwo", "Print" }, shown);

				Assert.True(Find<IKTextButton>(form, "tbNo").ButtonVisible);
				Assert.False(Find<IKTextButton>(form, "tbInvoiceNo").ButtonVisible);

				DataGrid grid = Find<DataGrid>(form, "dgProduct");
				Assert.Equal("采购成本", grid.CaptionText);
				GridColumnStylesCollection columns = grid.TableStyles[0].GridColumnStyles;
				Assert.Equal(7, columns.Count);
				Assert.Equal(new string[] { "单价" }, columns.Cast<DataGridColumnStyle>().Where(c => !c.ReadOnly).Select(c => c.HeaderText).ToArray());
			}
		}

		/// <summary>
		/// Calls one of a control's protected On... methods, as Windows Forms does for a key or a focus change.
		/// </summary>
		private static void Raise(Control control, string method, EventArgs e)
		{
			typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
		}

		/// <summary>
		/// An amount box takes a positive number, refuses letters, a minus and a second point, and
		/// shows two decimals when left, cut and not rounded, with no group separator; an empty box shows zero.
		/// </summary>
		[Fact]
		public void EntersTheCostingData()
		{
			using (FrmPurchaseCosting form = new FrmPurchaseCosting())
			{
				TextBox fee = Find<TextBox>(form, "txtCustom");
				fee.Text = "1234.5";
				foreach (char key in "a-.")
				{
					KeyPressEventArgs press = new KeyPressEventArgs(key);
					Raise(fee, "OnKeyPress", press);
					Assert.True(press.Handled, "refused: " + key);
				}
				KeyPressEventArgs digit = new KeyPressEventArgs('7');
				Raise(fee, "OnKeyPress", digit);
				Assert.False(digit.Handled);

				fee.Text = "1234.567";
				Raise(fee, "OnLeave", EventArgs.Empty);
				Assert.Equal("1234.56", fee.Text);

				fee.Text = "";
				Raise(fee, "OnLeave", EventArgs.Empty);
				Assert.Equal("0.00", fee.Text);
			}
		}
	}
}
