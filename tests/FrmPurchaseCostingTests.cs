using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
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
		/// J1: the screen opens with its title, icon, fee boxes, toolbar and grid as the form sets them.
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
				Assert.False(Find<IKTextButton>(form, "tbOutDepotBillNo").ButtonVisible);

				DataGrid grid = Find<DataGrid>(form, "dgProduct");
				Assert.Equal("采购成本", grid.CaptionText);
				GridColumnStylesCollection columns = grid.TableStyles[0].GridColumnStyles;
				Assert.Equal(7, columns.Count);
				Assert.Equal(new string[] { "单价" }, columns.Cast<DataGridColumnStyle>().Where(c => !c.ReadOnly).Select(c => c.HeaderText).ToArray());
			}
		}
	}
}
