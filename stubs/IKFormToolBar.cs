// Stand-in for the maker's control library (Infoking.BizPeri.Windows.Control), which no registry
// serves: the form's toolbar. Each button is shown as its Visible... property says and enabled as
// its Enable... property says; no button has a handler on this form.
using System;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// The toolbar of a bill form: its buttons and separators, in a fixed order.
	/// </summary>
	public class IKFormToolBar : ToolStrip
	{
		/// <summary>
		/// The items in their order, by name, with the captions of the buttons; a separator has none.
		/// </summary>
		private static readonly string[,] items =
		{
			{ "First", "首张" },
			{ "Previous", "上一张" },
			{ "Next", "下一张" },
			{ "Last", "末张" },
			{ "SepOne", null },
			{ "New", "新增" },
			{ "Modify", "修改" },
			{ "Delete", "删除" },
			{ "Empty", "清空" },
			{ "Submit", "提交" },
			{ "SepTwo", null },
			{ "Audit", "审核" },
			{ "UnAudit", "反审核" },
			{ "Assess", "审批" },
			{ "UnAssess", "反审批" },
			{ "Check", "核对" },
			{ "SepThree", null },
			{ "Load", "载入" },
			{ "Import", "导入" },
			{ "Export", "导出" },
			{ "SepFour", null },
			{ "Print", "打印" },
			{ "PrintBarCode", "打印条码" },
			{ "SepFive", null },
			{ "Blank", "空白" },
			{ "Expand", "展开" },
			{ "SepSix", null },
			{ "Close", "关闭" },
		};

		private bool expandForm;
		private ContextMenuStrip exportDropDownMenu;
		private ContextMenuStrip importDropDownMenu;

		/// <summary>
		/// Builds every item, shown and enabled until the form says otherwise.
		/// </summary>
		public IKFormToolBar()
		{
			this.AutoSize = false;
			this.GripStyle = ToolStripGripStyle.Hidden;
			for (int i = 0; i < IKFormToolBar.items.GetLength(0); i++)
			{
				ToolStripItem item;
				if (IKFormToolBar.items[i, 1] == null)
				{
					item = new ToolStripSeparator();
				}
				else
				{
					item = new ToolStripButton(IKFormToolBar.items[i, 1]);
				}
				item.Name = IKFormToolBar.items[i, 0];
				this.Items.Add(item);
			}
		}

		/// <summary>
		/// Whether the form is shown expanded.
		/// </summary>
		public bool ExpandForm
		{
			get { return this.expandForm; }
			set { this.expandForm = value; }
		}

		/// <summary>
		/// The menu that drops down from the Export button.
		/// </summary>
		public ContextMenuStrip ExportDropDownMenu
		{
			get { return this.exportDropDownMenu; }
			set { this.exportDropDownMenu = value; }
		}

		/// <summary>
		/// The menu that drops down from the Import button.
		/// </summary>
		public ContextMenuStrip ImportDropDownMenu
		{
			get { return this.importDropDownMenu; }
			set { this.importDropDownMenu = value; }
		}

		/// <summary>
		/// Whether the Assess button can be clicked.
		/// </summary>
		public bool EnableAssess
		{
			get { return this.Items["Assess"].Enabled; }
			set { this.Items["Assess"].Enabled = value; }
		}

		/// <summary>
		/// Whether the Audit button can be clicked.
		/// </summary>
		public bool EnableAudit
		{
			get { return this.Items["Audit"].Enabled; }
			set { this.Items["Audit"].Enabled = value; }
		}

		/// <summary>
		/// Whether the Blank button can be clicked.
		/// </summary>
		public bool EnableBlank
		{
			get { return this.Items["Blank"].Enabled; }
			set { this.Items["Blank"].Enabled = value; }
		}

		/// <summary>
		/// Whether the Check button can be clicked.
		/// </summary>
		public bool EnableCheck
		{
			get { return this.Items["Check"].Enabled; }
			set { this.Items["Check"].Enabled = value; }
		}

		/// <summary>
		/// Whether the Close button can be clicked.
		/// </summary>
		public bool EnableClose
		{
			get { return this.Items["Close"].Enabled; }
			set { this.Items["Close"].Enabled = value; }
		}

		/// <summary>
		/// Whether the Delete button can be clicked.
		/// </summary>
		public bool EnableDelete
		{
			get { return this.Items["Delete"].Enabled; }
			set { this.Items["Delete"].Enabled = value; }
		}

		/// <summary>
		/// Whether the Empty button can be clicked.
		/// </summary>
		public bool EnableEmpty
		{
			get { return this.Items["Empty"].Enabled; }
			set { this.Items["Empty"].Enabled = value; }
		}

		/// <summary>
		/// Whether the Export button can be clicked.
		/// </summary>
		public bool EnableExport
		{
			get { return this.Items["Export"].Enabled; }
			set { this.Items["Export"].Enabled = value; }
		}

		/// <summary>
		/// Whether the First button can be clicked.
		/// </summary>
		public bool EnableFirst
		{
			get { return this.Items["First"].Enabled; }
			set { this.Items["First"].Enabled = value; }
		}

		/// <summary>
		/// Whether the Import button can be clicked.
		/// </summary>
		public bool EnableImport
		{
			get { return this.Items["Import"].Enabled; }
			set { this.Items["Import"].Enabled = value; }
		}

		/// <summary>
		/// Whether the Last button can be clicked.
		/// </summary>
		public bool EnableLast
		{
			get { return this.Items["Last"].Enabled; }
			set { this.Items["Last"].Enabled = value; }
		}

		/// <summary>
		/// Whether the Load button can be clicked.
		/// </summary>
		public bool EnableLoad
		{
			get { return this.Items["Load"].Enabled; }
			set { this.Items["Load"].Enabled = value; }
		}

		/// <summary>
		/// Whether the Modify button can be clicked.
		/// </summary>
		public bool EnableModify
		{
			get { return this.Items["Modify"].Enabled; }
			set { this.Items["Modify"].Enabled = value; }
		}

		/// <summary>
		/// Whether the New button can be clicked.
		/// </summary>
		public bool EnableNew
		{
			get { return this.Items["New"].Enabled; }
			set { this.Items["New"].Enabled = value; }
		}

		/// <summary>
		/// Whether the Next button can be clicked.
		/// </summary>
		public bool EnableNext
		{
			get { return this.Items["Next"].Enabled; }
			set { this.Items["Next"].Enabled = value; }
		}

		/// <summary>
		/// Whether the Previous button can be clicked.
		/// </summary>
		public bool EnablePrevious
		{
			get { return this.Items["Previous"].Enabled; }
			set { this.Items["Previous"].Enabled = value; }
		}

		/// <summary>
		/// Whether the Print button can be clicked.
		/// </summary>
		public bool EnablePrint
		{
			get { return this.Items["Print"].Enabled; }
			set { this.Items["Print"].Enabled = value; }
		}

		/// <summary>
		/// Whether the PrintBarCode button can be clicked.
		/// </summary>
		public bool EnablePrintBarCode
		{
			get { return this.Items["PrintBarCode"].Enabled; }
			set { this.Items["PrintBarCode"].Enabled = value; }
		}

		/// <summary>
		/// Whether the Submit button can be clicked.
		/// </summary>
		public bool EnableSubmit
		{
			get { return this.Items["Submit"].Enabled; }
			set { this.Items["Submit"].Enabled = value; }
		}

		/// <summary>
		/// Whether the UnAssess button can be clicked.
		/// </summary>
		public bool EnableUnAssess
		{
			get { return this.Items["UnAssess"].Enabled; }
			set { this.Items["UnAssess"].Enabled = value; }
		}

		/// <summary>
		/// Whether the UnAudit button can be clicked.
		/// </summary>
		public bool EnableUnAudit
		{
			get { return this.Items["UnAudit"].Enabled; }
			set { this.Items["UnAudit"].Enabled = value; }
		}

		/// <summary>
		/// Whether the Assess button is shown.
		/// </summary>
		public bool VisibleAssess
		{
			get { return this.Items["Assess"].Available; }
			set { this.Items["Assess"].Available = value; }
		}

		/// <summary>
		/// Whether the Audit button is shown.
		/// </summary>
		public bool VisibleAudit
		{
			get { return this.Items["Audit"].Available; }
			set { this.Items["Audit"].Available = value; }
		}

		/// <summary>
		/// Whether the Blank button is shown.
		/// </summary>
		public bool VisibleBlank
		{
			get { return this.Items["Blank"].Available; }
			set { this.Items["Blank"].Available = value; }
		}

		/// <summary>
		/// Whether the Check button is shown.
		/// </summary>
		public bool VisibleCheck
		{
			get { return this.Items["Check"].Available; }
			set { this.Items["Check"].Available = value; }
		}

		/// <summary>
		/// Whether the Close button is shown.
		/// </summary>
		public bool VisibleClose
		{
			get { return this.Items["Close"].Available; }
			set { this.Items["Close"].Available = value; }
		}

		/// <summary>
		/// Whether the Delete button is shown.
		/// </summary>
		public bool VisibleDelete
		{
			get { return this.Items["Delete"].Available; }
			set { this.Items["Delete"].Available = value; }
		}

		/// <summary>
		/// Whether the Empty button is shown.
		/// </summary>
		public bool VisibleEmpty
		{
			get { return this.Items["Empty"].Available; }
			set { this.Items["Empty"].Available = value; }
		}

		/// <summary>
		/// Whether the Export button is shown.
		/// </summary>
		public bool VisibleExport
		{
			get { return this.Items["Export"].Available; }
			set { this.Items["Export"].Available = value; }
		}

		/// <summary>
		/// Whether the First button is shown.
		/// </summary>
		public bool VisibleFirst
		{
			get { return this.Items["First"].Available; }
			set { this.Items["First"].Available = value; }
		}

		/// <summary>
		/// Whether the Import button is shown.
		/// </summary>
		public bool VisibleImport
		{
			get { return this.Items["Import"].Available; }
			set { this.Items["Import"].Available = value; }
		}

		/// <summary>
		/// Whether the Last button is shown.
		/// </summary>
		public bool VisibleLast
		{
			get { return this.Items["Last"].Available; }
			set { this.Items["Last"].Available = value; }
		}

		/// <summary>
		/// Whether the Load button is shown.
		/// </summary>
		public bool VisibleLoad
		{
			get { return this.Items["Load"].Available; }
			set { this.Items["Load"].Available = value; }
		}

		/// <summary>
		/// Whether the Modify button is shown.
		/// </summary>
		public bool VisibleModify
		{
			get { return this.Items["Modify"].Available; }
			set { this.Items["Modify"].Available = value; }
		}

		/// <summary>
		/// Whether the New button is shown.
		/// </summary>
		public bool VisibleNew
		{
			get { return this.Items["New"].Available; }
			set { this.Items["New"].Available = value; }
		}

		/// <summary>
		/// Whether the Next button is shown.
		/// </summary>
		public bool VisibleNext
		{
			get { return this.Items["Next"].Available; }
			set { this.Items["Next"].Available = value; }
		}

		/// <summary>
		/// Whether the Previous button is shown.
		/// </summary>
		public bool VisiblePrevious
		{
			get { return this.Items["Previous"].Available; }
			set { this.Items["Previous"].Available = value; }
		}

		/// <summary>
		/// Whether the Print button is shown.
		/// </summary>
		public bool VisiblePrint
		{
			get { return this.Items["Print"].Available; }
			set { this.Items["Print"].Available = value; }
		}

		/// <summary>
		/// Whether the PrintBarCode button is shown.
		/// </summary>
		public bool VisiblePrintBarCode
		{
			get { return this.Items["PrintBarCode"].Available; }
			set { this.Items["PrintBarCode"].Available = value; }
		}

		/// <summary>
		/// Whether the Submit button is shown.
		/// </summary>
		public bool VisibleSubmit
		{
			get { return this.Items["Submit"].Available; }
			set { this.Items["Submit"].Available = value; }
		}

		/// <summary>
		/// Whether the UnAssess button is shown.
		/// </summary>
		public bool VisibleUnAssess
		{
			get { return this.Items["UnAssess"].Available; }
			set { this.Items["UnAssess"].Available = value; }
		}

		/// <summary>
		/// Whether the UnAudit button is shown.
		/// </summary>
		public bool VisibleUnAudit
		{
			get { return this.Items["UnAudit"].Available; }
			set { this.Items["UnAudit"].Available = value; }
		}

		/// <summary>
		/// Whether the Expand button is shown.
		/// </summary>
		public bool VisibleExpand
		{
			get { return this.Items["Expand"].Available; }
			set { this.Items["Expand"].Available = value; }
		}

		/// <summary>
		/// Whether the separator one is shown.
		/// </summary>
		public bool VisibleSepOne
		{
			get { return this.Items["SepOne"].Available; }
			set { this.Items["SepOne"].Available = value; }
		}

		/// <summary>
		/// Whether the separator two is shown.
		/// </summary>
		public bool VisibleSepTwo
		{
			get { return this.Items["SepTwo"].Available; }
			set { this.Items["SepTwo"].Available = value; }
		}

		/// <summary>
		/// Whether the separator three is shown.
		/// </summary>
		public bool VisibleSepThree
		{
			get { return this.Items["SepThree"].Available; }
			set { this.Items["SepThree"].Available = value; }
		}

		/// <summary>
		/// Whether the separator four is shown.
		/// </summary>
		public bool VisibleSepFour
		{
			get { return this.Items["SepFour"].Available; }
			set { this.Items["SepFour"].Available = value; }
		}

		/// <summary>
		/// Whether the separator five is shown.
		/// </summary>
		public bool VisibleSepFive
		{
			get { return this.Items["SepFive"].Available; }
			set { this.Items["SepFive"].Available = value; }
		}

		/// <summary>
		/// Whether the separator six is shown.
		/// </summary>
		public bool VisibleSepSix
		{
			get { return this.Items["SepSix"].Available; }
			set { this.Items["SepSix"].Available = value; }
		}
	}
}
