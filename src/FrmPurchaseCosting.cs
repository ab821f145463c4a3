/*
 * A purchase costing screen built as a Windows Forms form. The constructor builds every control,
 * and the form holds no calculation or data-loading code of its own. A scrolling outer panel holds
 * a title strip and a toolbar docked at the top. An inner panel fills the rest with the receipt
 * and audit header fields, a fees group box and a product grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Infoking.Common.Windows.Control;
using Infoking.BizPeri.Windows.Control;

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// Summary description for FrmPurchaseCosting.
	/// </summary>
	public class FrmPurchaseCosting : System.Windows.Forms.Form
	{
		#region 控件声明
		/// <summary>
		/// Fills the form and scrolls once the client area drops below 590 by 430. The inner panel
		/// fills whatever the two top-docked strips leave.
		/// </summary>
		private Infoking.Common.Windows.Control.IKPanel ikPanel1;
		private Infoking.Common.Windows.Control.IKPanel ikPanel2;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dtLastModDate;
		private Infoking.Common.Windows.Control.IKLabel ikLabel4;
		private Infoking.Common.Windows.Control.IKTextBox txtlastModUser;
		private Infoking.Common.Windows.Control.IKTextBox txtPackingListNo;
		private Infoking.Common.Windows.Control.IKLabel ikLabel2;
		private Infoking.Common.Windows.Control.IKGroupBox ikGroupBox1;
		/// <summary>
		/// Sits beside the grand total inside the fees group box; no click handler is attached in
		/// this class.
		/// </summary>
		private Infoking.Common.Windows.Control.IKButton btnCostCounting;
		private Infoking.Common.Windows.Control.IKTextBox txtComment;
		private Infoking.Common.Windows.Control.IKLabel lbComment;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dtAssessDate;
		private Infoking.Common.Windows.Control.IKLabel ikLabel9;
		private Infoking.Common.Windows.Control.IKTextBox txtAssessor;
		private Infoking.Common.Windows.Control.IKLabel lbNo;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbNo;
		private Infoking.BizPeri.Windows.Control.IKFormToolBar toolBar;
		/// <summary>
		/// Shows only the code of each currency entry (AllDisplayNoOnly).
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbCurrency;
		private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
		private Infoking.Common.Windows.Control.IKLabel ikLabel1;
		/// <summary>
		/// Seven columns: quantity, unit price and amount show two decimals (F2). Unit price is the
		/// only column that is not read-only. Row numbers are shown, counting from 1.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKDataGridEx dgProduct;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtMoney;
		private Infoking.Common.Windows.Control.IKLabel lbMoney;
		private Infoking.Common.Windows.Control.IKLabel ikLabel3;
		private Infoking.Common.Windows.Control.IKLabel ikLabel5;
		private Infoking.Common.Windows.Control.IKLabel ikLabel6;
		private Infoking.Common.Windows.Control.IKLabel ikLabel7;
		private Infoking.Common.Windows.Control.IKLabel ikLabel8;
		private Infoking.Common.Windows.Control.IKLabel ikLabel10;
		private Infoking.Common.Windows.Control.IKLabel ikLabel11;
		private Infoking.Common.Windows.Control.IKLabel ikLabel12;
		private Infoking.Common.Windows.Control.IKLabel ikLabel13;
		private Infoking.Common.Windows.Control.IKLabel ikLabel14;
		private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn3;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn7;
		/// <summary>
		/// The grand total and price-plus-tax fields are read-only and skipped by Tab. The other
		/// fee boxes accept input rounded to two decimals without group separators.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtAllMoney;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtOthers;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtHandling;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtCarriage;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtAgent;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtCustom;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtcount;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txttax;
		/// <summary>
		/// The lookup button is hidden, so the invoice number is typed by hand.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKTextButton tbInvoiceNo;
		#endregion
		/// <summary>
		/// Owns the gradual label created with it, and is disposed together with it in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public FrmPurchaseCosting()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose call, not during
			// finalization.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Always runs, so the base form releases its window handle and child controls.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPurchaseCosting));
			this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
			this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
			this.dgProduct = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn5 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn7 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
			this.dtLastModDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtlastModUser = new Infoking.Common.Windows.Control.IKTextBox();
			this.txtPackingListNo = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikGroupBox1 = new Infoking.Common.Windows.Control.IKGroupBox();
			this.btnCostCounting = new Infoking.Common.Windows.Control.IKButton();
			this.cbCurrency = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.txtAllMoney = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.ikLabel12 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtOthers = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.ikLabel13 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtHandling = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.ikLabel14 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtCarriage = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.ikLabel8 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtAgent = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.ikLabel10 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtCustom = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.ikLabel11 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtcount = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
			this.txttax = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtMoney = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.tbInvoiceNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.lbMoney = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtComment = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbComment = new Infoking.Common.Windows.Control.IKLabel();
			this.dtAssessDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtAssessor = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbNo = new Infoking.Common.Windows.Control.IKLabel();
			this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
			this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
			this.ikPanel1.SuspendLayout();
			this.ikPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgProduct)).BeginInit();
			this.ikGroupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// ikPanel1
			// 
			this.ikPanel1.AutoScroll = true;
			this.ikPanel1.AutoScrollMinSize = new System.Drawing.Size(590, 430);
			this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
			this.ikPanel1.Controls.Add(this.ikPanel2);
			this.ikPanel1.Controls.Add(this.toolBar);
			this.ikPanel1.Controls.Add(this.ikGradualLabel1);
			this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel1.Location = new System.Drawing.Point(0, 0);
			this.ikPanel1.Name = "ikPanel1";
			this.ikPanel1.Size = new System.Drawing.Size(592, 433);
			this.ikPanel1.TabIndex = 0;
			// 
			// ikPanel2
			// 
			this.ikPanel2.BackColor = System.Drawing.Color.Lavender;
			this.ikPanel2.Controls.Add(this.dgProduct);
			this.ikPanel2.Controls.Add(this.ikLabel1);
			this.ikPanel2.Controls.Add(this.dtLastModDate);
			this.ikPanel2.Controls.Add(this.ikLabel4);
			this.ikPanel2.Controls.Add(this.txtlastModUser);
			this.ikPanel2.Controls.Add(this.txtPackingListNo);
			this.ikPanel2.Controls.Add(this.ikLabel2);
			this.ikPanel2.Controls.Add(this.ikGroupBox1);
			this.ikPanel2.Controls.Add(this.txtComment);
			this.ikPanel2.Controls.Add(this.lbComment);
			this.ikPanel2.Controls.Add(this.dtAssessDate);
			this.ikPanel2.Controls.Add(this.ikLabel9);
			this.ikPanel2.Controls.Add(this.txtAssessor);
			this.ikPanel2.Controls.Add(this.lbNo);
			this.ikPanel2.Controls.Add(this.tbNo);
			this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel2.Location = new System.Drawing.Point(0, 68);
			this.ikPanel2.Name = "ikPanel2";
			this.ikPanel2.Size = new System.Drawing.Size(592, 365);
			this.ikPanel2.TabIndex = 2;
			// 
			// dgProduct
			// 
			this.dgProduct.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.dgProduct.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgProduct.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgProduct.CaptionBackColor = System.Drawing.Color.FromArgb(((System.Byte)(142)), ((System.Byte)(187)), ((System.Byte)(242)));
			this.dgProduct.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dgProduct.CaptionForeColor = System.Drawing.Color.White;
			this.dgProduct.CaptionText = "采购成本";
			this.dgProduct.DataMember = "";
			this.dgProduct.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgProduct.Location = new System.Drawing.Point(4, 296);
			this.dgProduct.Name = "dgProduct";
			this.dgProduct.NoMember = null;
			this.dgProduct.RowBeginIndex = 1;
			this.dgProduct.RowHeaderCheck = false;
			this.dgProduct.ShowRowIndex = true;
			this.dgProduct.Size = new System.Drawing.Size(584, 64);
			this.dgProduct.TabIndex = 14;
			this.dgProduct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.ikDataGridTableStyle1});
			// 
			// ikDataGridTableStyle1
			// 
			this.ikDataGridTableStyle1.DataGrid = this.dgProduct;
			this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													this.ikDataGridTextBoxColumn1,
																													this.ikDataGridTextBoxColumn2,
																													this.ikDataGridTextBoxColumn3,
																													this.ikDataGridTextBoxColumn4,
																													this.ikDataGridTextBoxColumn5,
																													this.ikDataGridTextBoxColumn6,
																													this.ikDataGridTextBoxColumn7});
			this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// ikDataGridTextBoxColumn1
			// 
			this.ikDataGridTextBoxColumn1.Format = "";
			this.ikDataGridTextBoxColumn1.FormatInfo = null;
			this.ikDataGridTextBoxColumn1.HeaderText = "产品编号";
			this.ikDataGridTextBoxColumn1.ReadOnly = true;
			this.ikDataGridTextBoxColumn1.Width = 135;
			// 
			// ikDataGridTextBoxColumn2
			// 
			this.ikDataGridTextBoxColumn2.Format = "";
			this.ikDataGridTextBoxColumn2.FormatInfo = null;
			this.ikDataGridTextBoxColumn2.HeaderText = "产品名称";
			this.ikDataGridTextBoxColumn2.ReadOnly = true;
			this.ikDataGridTextBoxColumn2.Width = 135;
			// 
			// ikDataGridTextBoxColumn3
			// 
			this.ikDataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn3.Format = "F2";
			this.ikDataGridTextBoxColumn3.FormatInfo = null;
			this.ikDataGridTextBoxColumn3.HeaderText = "入库数量";
			this.ikDataGridTextBoxColumn3.ReadOnly = true;
			this.ikDataGridTextBoxColumn3.Width = 75;
			// 
			// ikDataGridTextBoxColumn4
			// 
			this.ikDataGridTextBoxColumn4.Format = "";
			this.ikDataGridTextBoxColumn4.FormatInfo = null;
			this.ikDataGridTextBoxColumn4.HeaderText = "单位";
			this.ikDataGridTextBoxColumn4.ReadOnly = true;
			this.ikDataGridTextBoxColumn4.Width = 75;
			// 
			// ikDataGridTextBoxColumn5
			// 
			this.ikDataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn5.Format = "F2";
			this.ikDataGridTextBoxColumn5.FormatInfo = null;
			this.ikDataGridTextBoxColumn5.HeaderText = "单价";
			this.ikDataGridTextBoxColumn5.Width = 75;
			// 
			// ikDataGridTextBoxColumn6
			// 
			this.ikDataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn6.Format = "F2";
			this.ikDataGridTextBoxColumn6.FormatInfo = null;
			this.ikDataGridTextBoxColumn6.HeaderText = "金额";
			this.ikDataGridTextBoxColumn6.ReadOnly = true;
			this.ikDataGridTextBoxColumn6.Width = 75;
			// 
			// ikDataGridTextBoxColumn7
			// 
			this.ikDataGridTextBoxColumn7.Format = "";
			this.ikDataGridTextBoxColumn7.FormatInfo = null;
			this.ikDataGridTextBoxColumn7.HeaderText = "备注";
			this.ikDataGridTextBoxColumn7.ReadOnly = true;
			this.ikDataGridTextBoxColumn7.Width = 75;
			// 
			// ikLabel1
			// 
			this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel1.Location = new System.Drawing.Point(268, 40);
			this.ikLabel1.Name = "ikLabel1";
			this.ikLabel1.Size = new System.Drawing.Size(80, 16);
			this.ikLabel1.TabIndex = 6;
			this.ikLabel1.Text = "审核日期：";
			this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtLastModDate
			// 
			this.dtLastModDate.CustomFormat = "";
			this.dtLastModDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dtLastModDate.Location = new System.Drawing.Point(232, 92);
			this.dtLastModDate.Name = "dtLastModDate";
			this.dtLastModDate.ReadOnly = true;
			this.dtLastModDate.Size = new System.Drawing.Size(144, 22);
			this.dtLastModDate.TabIndex = 12;
			this.dtLastModDate.TabStop = false;
			// 
			// ikLabel4
			// 
			this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel4.Location = new System.Drawing.Point(4, 96);
			this.ikLabel4.Name = "ikLabel4";
			this.ikLabel4.Size = new System.Drawing.Size(80, 16);
			this.ikLabel4.TabIndex = 10;
			this.ikLabel4.Text = "核算人：";
			this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtlastModUser
			// 
			this.txtlastModUser.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.txtlastModUser.Location = new System.Drawing.Point(84, 92);
			this.txtlastModUser.Name = "txtlastModUser";
			this.txtlastModUser.ReadOnly = true;
			this.txtlastModUser.Size = new System.Drawing.Size(144, 22);
			this.txtlastModUser.TabIndex = 11;
			this.txtlastModUser.TabStop = false;
			// 
			// txtPackingListNo
			// 
			this.txtPackingListNo.Location = new System.Drawing.Point(348, 8);
			this.txtPackingListNo.Name = "txtPackingListNo";
			this.txtPackingListNo.ReadOnly = true;
			this.txtPackingListNo.Size = new System.Drawing.Size(144, 25);
			this.txtPackingListNo.TabIndex = 3;
			this.txtPackingListNo.TabStop = false;
			// 
			// ikLabel2
			// 
			this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel2.Location = new System.Drawing.Point(268, 12);
			this.ikLabel2.Name = "ikLabel2";
			this.ikLabel2.Size = new System.Drawing.Size(80, 16);
			this.ikLabel2.TabIndex = 2;
			this.ikLabel2.Text = "装箱单号：";
			this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikGroupBox1
			// 
			this.ikGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ikGroupBox1.Controls.Add(this.btnCostCounting);
			this.ikGroupBox1.Controls.Add(this.cbCurrency);
			this.ikGroupBox1.Controls.Add(this.txtAllMoney);
			this.ikGroupBox1.Controls.Add(this.ikLabel12);
			this.ikGroupBox1.Controls.Add(this.txtOthers);
			this.ikGroupBox1.Controls.Add(this.ikLabel13);
			this.ikGroupBox1.Controls.Add(this.txtHandling);
			this.ikGroupBox1.Controls.Add(this.ikLabel14);
			this.ikGroupBox1.Controls.Add(this.txtCarriage);
			this.ikGroupBox1.Controls.Add(this.ikLabel8);
			this.ikGroupBox1.Controls.Add(this.txtAgent);
			this.ikGroupBox1.Controls.Add(this.ikLabel10);
			this.ikGroupBox1.Controls.Add(this.txtCustom);
			this.ikGroupBox1.Controls.Add(this.ikLabel11);
			this.ikGroupBox1.Controls.Add(this.txtcount);
			this.ikGroupBox1.Controls.Add(this.ikLabel7);
			this.ikGroupBox1.Controls.Add(this.txttax);
			this.ikGroupBox1.Controls.Add(this.ikLabel6);
			this.ikGroupBox1.Controls.Add(this.ikLabel5);
			this.ikGroupBox1.Controls.Add(this.txtMoney);
			this.ikGroupBox1.Controls.Add(this.tbInvoiceNo);
			this.ikGroupBox1.Controls.Add(this.lbMoney);
			this.ikGroupBox1.Controls.Add(this.ikLabel3);
			this.ikGroupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikGroupBox1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ikGroupBox1.Location = new System.Drawing.Point(4, 120);
			this.ikGroupBox1.Name = "ikGroupBox1";
			this.ikGroupBox1.Size = new System.Drawing.Size(584, 176);
			this.ikGroupBox1.TabIndex = 13;
			this.ikGroupBox1.TabStop = false;
			this.ikGroupBox1.Text = "金额及费用";
			// 
			// btnCostCounting
			// 
			this.btnCostCounting.BackColor = System.Drawing.SystemColors.Control;
			this.btnCostCounting.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnCostCounting.Location = new System.Drawing.Point(272, 144);
			this.btnCostCounting.Name = "btnCostCounting";
			this.btnCostCounting.Size = new System.Drawing.Size(75, 25);
			this.btnCostCounting.TabIndex = 22;
			this.btnCostCounting.Text = "成本核算";
			this.btnCostCounting.UseVisualStyleBackColor = false;
			// 
			// cbCurrency
			// 
			this.cbCurrency.AllDisplayNoOnly = true;
			this.cbCurrency.Location = new System.Drawing.Point(440, 20);
			this.cbCurrency.Name = "cbCurrency";
			this.cbCurrency.Size = new System.Drawing.Size(88, 23);
			this.cbCurrency.TabIndex = 3;
			// 
			// txtAllMoney
			// 
			this.txtAllMoney.DecimalRound = false;
			this.txtAllMoney.Location = new System.Drawing.Point(88, 144);
			this.txtAllMoney.Name = "txtAllMoney";
			this.txtAllMoney.NumberDecimalDigits = 2;
			this.txtAllMoney.NumberGroupSeparator = false;
			this.txtAllMoney.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.PositiveSquareNumber;
			this.txtAllMoney.ReadOnly = true;
			this.txtAllMoney.Size = new System.Drawing.Size(168, 25);
			this.txtAllMoney.TabIndex = 21;
			this.txtAllMoney.TabStop = false;
			this.txtAllMoney.Text = "0.00";
			this.txtAllMoney.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ikLabel12
			// 
			this.ikLabel12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel12.Location = new System.Drawing.Point(12, 148);
			this.ikLabel12.Name = "ikLabel12";
			this.ikLabel12.Size = new System.Drawing.Size(80, 16);
			this.ikLabel12.TabIndex = 20;
			this.ikLabel12.Text = "总    计：";
			this.ikLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtOthers
			// 
			this.txtOthers.DecimalRound = false;
			this.txtOthers.Location = new System.Drawing.Point(264, 80);
			this.txtOthers.Name = "txtOthers";
			this.txtOthers.NumberDecimalDigits = 2;
			this.txtOthers.NumberGroupSeparator = false;
			this.txtOthers.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.PositiveSquareNumber;
			this.txtOthers.Size = new System.Drawing.Size(88, 25);
			this.txtOthers.TabIndex = 13;
			this.txtOthers.Text = "0.00";
			this.txtOthers.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ikLabel13
			// 
			this.ikLabel13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel13.Location = new System.Drawing.Point(184, 84);
			this.ikLabel13.Name = "ikLabel13";
			this.ikLabel13.Size = new System.Drawing.Size(84, 16);
			this.ikLabel13.TabIndex = 12;
			this.ikLabel13.Text = "其他费用：";
			this.ikLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtHandling
			// 
			this.txtHandling.DecimalRound = false;
			this.txtHandling.Location = new System.Drawing.Point(88, 80);
			this.txtHandling.Name = "txtHandling";
			this.txtHandling.NumberDecimalDigits = 2;
			this.txtHandling.NumberGroupSeparator = false;
			this.txtHandling.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.PositiveSquareNumber;
			this.txtHandling.Size = new System.Drawing.Size(88, 25);
			this.txtHandling.TabIndex = 11;
			this.txtHandling.Text = "0.00";
			this.txtHandling.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ikLabel14
			// 
			this.ikLabel14.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel14.Location = new System.Drawing.Point(12, 84);
			this.ikLabel14.Name = "ikLabel14";
			this.ikLabel14.Size = new System.Drawing.Size(80, 16);
			this.ikLabel14.TabIndex = 10;
			this.ikLabel14.Text = "手续费：";
			this.ikLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtCarriage
			// 
			this.txtCarriage.DecimalRound = false;
			this.txtCarriage.Location = new System.Drawing.Point(440, 48);
			this.txtCarriage.Name = "txtCarriage";
			this.txtCarriage.NumberDecimalDigits = 2;
			this.txtCarriage.NumberGroupSeparator = false;
			this.txtCarriage.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.PositiveSquareNumber;
			this.txtCarriage.Size = new System.Drawing.Size(88, 25);
			this.txtCarriage.TabIndex = 9;
			this.txtCarriage.Text = "0.00";
			this.txtCarriage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ikLabel8
			// 
			this.ikLabel8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel8.Location = new System.Drawing.Point(360, 52);
			this.ikLabel8.Name = "ikLabel8";
			this.ikLabel8.Size = new System.Drawing.Size(84, 16);
			this.ikLabel8.TabIndex = 8;
			this.ikLabel8.Text = "运　费：";
			this.ikLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtAgent
			// 
			this.txtAgent.DecimalRound = false;
			this.txtAgent.Location = new System.Drawing.Point(264, 48);
			this.txtAgent.Name = "txtAgent";
			this.txtAgent.NumberDecimalDigits = 2;
			this.txtAgent.NumberGroupSeparator = false;
			this.txtAgent.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.PositiveSquareNumber;
			this.txtAgent.Size = new System.Drawing.Size(88, 25);
			this.txtAgent.TabIndex = 7;
			this.txtAgent.Text = "0.00";
			this.txtAgent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ikLabel10
			// 
			this.ikLabel10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel10.Location = new System.Drawing.Point(184, 52);
			this.ikLabel10.Name = "ikLabel10";
			this.ikLabel10.Size = new System.Drawing.Size(84, 16);
			this.ikLabel10.TabIndex = 6;
			this.ikLabel10.Text = "代理费：";
			this.ikLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtCustom
			// 
			this.txtCustom.DecimalRound = false;
			this.txtCustom.Location = new System.Drawing.Point(88, 48);
			this.txtCustom.Name = "txtCustom";
			this.txtCustom.NumberDecimalDigits = 2;
			this.txtCustom.NumberGroupSeparator = false;
			this.txtCustom.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.PositiveSquareNumber;
			this.txtCustom.Size = new System.Drawing.Size(88, 25);
			this.txtCustom.TabIndex = 5;
			this.txtCustom.Text = "0.00";
			this.txtCustom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ikLabel11
			// 
			this.ikLabel11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel11.Location = new System.Drawing.Point(12, 52);
			this.ikLabel11.Name = "ikLabel11";
			this.ikLabel11.Size = new System.Drawing.Size(80, 16);
			this.ikLabel11.TabIndex = 4;
			this.ikLabel11.Text = "报关费：";
			this.ikLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtcount
			// 
			this.txtcount.DecimalRound = false;
			this.txtcount.Location = new System.Drawing.Point(440, 112);
			this.txtcount.Name = "txtcount";
			this.txtcount.NumberDecimalDigits = 2;
			this.txtcount.NumberGroupSeparator = false;
			this.txtcount.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.PositiveSquareNumber;
			this.txtcount.ReadOnly = true;
			this.txtcount.Size = new System.Drawing.Size(88, 25);
			this.txtcount.TabIndex = 19;
			this.txtcount.TabStop = false;
			this.txtcount.Text = "0.00";
			this.txtcount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ikLabel7
			// 
			this.ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel7.Location = new System.Drawing.Point(360, 116);
			this.ikLabel7.Name = "ikLabel7";
			this.ikLabel7.Size = new System.Drawing.Size(84, 16);
			this.ikLabel7.TabIndex = 18;
			this.ikLabel7.Text = "价税合计：";
			this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txttax
			// 
			this.txttax.DecimalRound = false;
			this.txttax.Location = new System.Drawing.Point(264, 112);
			this.txttax.Name = "txttax";
			this.txttax.NumberDecimalDigits = 2;
			this.txttax.NumberGroupSeparator = false;
			this.txttax.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.PositiveSquareNumber;
			this.txttax.Size = new System.Drawing.Size(88, 25);
			this.txttax.TabIndex = 17;
			this.txttax.Text = "0.00";
			this.txttax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ikLabel6
			// 
			this.ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel6.Location = new System.Drawing.Point(184, 116);
			this.ikLabel6.Name = "ikLabel6";
			this.ikLabel6.Size = new System.Drawing.Size(84, 16);
			this.ikLabel6.TabIndex = 16;
			this.ikLabel6.Text = "税款合计：";
			this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel5
			// 
			this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel5.Location = new System.Drawing.Point(360, 24);
			this.ikLabel5.Name = "ikLabel5";
			this.ikLabel5.Size = new System.Drawing.Size(84, 16);
			this.ikLabel5.TabIndex = 2;
			this.ikLabel5.Text = "币　别：";
			this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtMoney
			// 
			this.txtMoney.DecimalRound = false;
			this.txtMoney.Location = new System.Drawing.Point(88, 112);
			this.txtMoney.Name = "txtMoney";
			this.txtMoney.NumberDecimalDigits = 2;
			this.txtMoney.NumberGroupSeparator = false;
			this.txtMoney.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.PositiveSquareNumber;
			this.txtMoney.Size = new System.Drawing.Size(88, 25);
			this.txtMoney.TabIndex = 15;
			this.txtMoney.Text = "0.00";
			this.txtMoney.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbInvoiceNo
			// 
			this.tbInvoiceNo.BackColor = System.Drawing.SystemColors.Control;
			this.tbInvoiceNo.ButtonVisible = false;
			this.tbInvoiceNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbInvoiceNo.Location = new System.Drawing.Point(88, 20);
			this.tbInvoiceNo.Name = "tbInvoiceNo";
			this.tbInvoiceNo.ReadOnly = false;
			this.tbInvoiceNo.Size = new System.Drawing.Size(264, 23);
			this.tbInvoiceNo.TabIndex = 1;
			// 
			// lbMoney
			// 
			this.lbMoney.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbMoney.Location = new System.Drawing.Point(12, 116);
			this.lbMoney.Name = "lbMoney";
			this.lbMoney.Size = new System.Drawing.Size(80, 16);
			this.lbMoney.TabIndex = 14;
			this.lbMoney.Text = "货款合计：";
			this.lbMoney.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel3
			// 
			this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel3.Location = new System.Drawing.Point(12, 24);
			this.ikLabel3.Name = "ikLabel3";
			this.ikLabel3.Size = new System.Drawing.Size(80, 16);
			this.ikLabel3.TabIndex = 0;
			this.ikLabel3.Text = "发票号码：";
			this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtComment
			// 
			this.txtComment.Location = new System.Drawing.Point(84, 64);
			this.txtComment.Multiline = true;
			this.txtComment.Name = "txtComment";
			this.txtComment.ReadOnly = true;
			this.txtComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtComment.Size = new System.Drawing.Size(408, 23);
			this.txtComment.TabIndex = 9;
			this.txtComment.TabStop = false;
			// 
			// lbComment
			// 
			this.lbComment.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbComment.Location = new System.Drawing.Point(4, 68);
			this.lbComment.Name = "lbComment";
			this.lbComment.Size = new System.Drawing.Size(80, 16);
			this.lbComment.TabIndex = 8;
			this.lbComment.Text = "入库备注：";
			this.lbComment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtAssessDate
			// 
			this.dtAssessDate.CustomFormat = "";
			this.dtAssessDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dtAssessDate.Location = new System.Drawing.Point(348, 36);
			this.dtAssessDate.Name = "dtAssessDate";
			this.dtAssessDate.ReadOnly = true;
			this.dtAssessDate.Size = new System.Drawing.Size(144, 22);
			this.dtAssessDate.TabIndex = 7;
			this.dtAssessDate.TabStop = false;
			// 
			// ikLabel9
			// 
			this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel9.Location = new System.Drawing.Point(4, 40);
			this.ikLabel9.Name = "ikLabel9";
			this.ikLabel9.Size = new System.Drawing.Size(80, 16);
			this.ikLabel9.TabIndex = 4;
			this.ikLabel9.Text = "审核人：";
			this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtAssessor
			// 
			this.txtAssessor.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.txtAssessor.Location = new System.Drawing.Point(84, 36);
			this.txtAssessor.Name = "txtAssessor";
			this.txtAssessor.ReadOnly = true;
			this.txtAssessor.Size = new System.Drawing.Size(144, 22);
			this.txtAssessor.TabIndex = 5;
			this.txtAssessor.TabStop = false;
			// 
			// lbNo
			// 
			this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbNo.Location = new System.Drawing.Point(4, 12);
			this.lbNo.Name = "lbNo";
			this.lbNo.Size = new System.Drawing.Size(80, 16);
			this.lbNo.TabIndex = 0;
			this.lbNo.Text = "入库单号：";
			this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbNo
			// 
			this.tbNo.BackColor = System.Drawing.SystemColors.Control;
			this.tbNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbNo.Location = new System.Drawing.Point(84, 8);
			this.tbNo.Name = "tbNo";
			this.tbNo.ReadOnly = false;
			this.tbNo.Size = new System.Drawing.Size(144, 23);
			this.tbNo.TabIndex = 1;
			// 
			// toolBar
			// 
			this.toolBar.BackColor = System.Drawing.Color.AliceBlue;
			this.toolBar.Dock = System.Windows.Forms.DockStyle.Top;
			this.toolBar.EnableAssess = true;
			this.toolBar.EnableAudit = true;
			this.toolBar.EnableBlank = true;
			this.toolBar.EnableCheck = true;
			this.toolBar.EnableClose = true;
			this.toolBar.EnableDelete = true;
			this.toolBar.EnableEmpty = true;
			this.toolBar.EnableExport = true;
			this.toolBar.EnableFirst = true;
			this.toolBar.EnableImport = true;
			this.toolBar.EnableLast = true;
			this.toolBar.EnableLoad = true;
			this.toolBar.EnableModify = true;
			this.toolBar.EnableNew = true;
			this.toolBar.EnableNext = true;
			this.toolBar.EnablePrevious = true;
			this.toolBar.EnablePrint = true;
			this.toolBar.EnablePrintBarCode = true;
			this.toolBar.EnableSubmit = true;
			this.toolBar.EnableUnAssess = true;
			this.toolBar.EnableUnAudit = true;
			this.toolBar.ExpandForm = false;
			this.toolBar.ExportDropDownMenu = null;
			this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.toolBar.ImportDropDownMenu = null;
			this.toolBar.Location = new System.Drawing.Point(0, 28);
			this.toolBar.Name = "toolBar";
			this.toolBar.Size = new System.Drawing.Size(592, 40);
			this.toolBar.TabIndex = 1;
			this.toolBar.TabStop = false;
			this.toolBar.VisibleAssess = false;
			this.toolBar.VisibleAudit = false;
			this.toolBar.VisibleBlank = false;
			this.toolBar.VisibleCheck = false;
			this.toolBar.VisibleClose = false;
			this.toolBar.VisibleDelete = false;
			this.toolBar.VisibleEmpty = true;
			this.toolBar.VisibleExpand = false;
			this.toolBar.VisibleExport = false;
			this.toolBar.VisibleFirst = false;
			this.toolBar.VisibleImport = false;
			this.toolBar.VisibleLast = false;
			this.toolBar.VisibleLoad = false;
			this.toolBar.VisibleModify = true;
			this.toolBar.VisibleNew = false;
			this.toolBar.VisibleNext = false;
			this.toolBar.VisiblePrevious = false;
			this.toolBar.VisiblePrint = true;
			this.toolBar.VisiblePrintBarCode = false;
			this.toolBar.VisibleSepFive = false;
			this.toolBar.VisibleSepFour = false;
			this.toolBar.VisibleSepOne = false;
			this.toolBar.VisibleSepSix = false;
			this.toolBar.VisibleSepThree = false;
			this.toolBar.VisibleSepTwo = true;
			this.toolBar.VisibleSubmit = true;
			this.toolBar.VisibleUnAssess = false;
			this.toolBar.VisibleUnAudit = false;
			// 
			// ikGradualLabel1
			// 
			this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
			this.ikGradualLabel1.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
			this.ikGradualLabel1.Name = "ikGradualLabel1";
			this.ikGradualLabel1.Size = new System.Drawing.Size(592, 28);
			this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
			this.ikGradualLabel1.TabIndex = 0;
			this.ikGradualLabel1.Text = "成本核算";
			this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FrmPurchaseCosting
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
			this.ClientSize = new System.Drawing.Size(592, 433);
			this.Controls.Add(this.ikPanel1);
			this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FrmPurchaseCosting";
			this.Text = "成本核算";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ikPanel1.ResumeLayout(false);
			this.ikPanel2.ResumeLayout(false);
			this.ikPanel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgProduct)).EndInit();
			this.ikGroupBox1.ResumeLayout(false);
			this.ikGroupBox1.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
