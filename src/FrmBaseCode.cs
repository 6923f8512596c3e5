/*
 * Runs the base-code maintenance screen: a tree of code tables on the left and one shared list
 * control that shows and edits the rows of whichever table node is chosen. InitializeTreeNode
 * builds the tree under two root nodes. Each child node carries a table name, its search columns,
 * an edit dialog type and New/Modify/Delete/Filter flags, and which children appear depends on the
 * current user's rights and on the IsCustom flag. The other overrides are hooks on the base form:
 * toolbar enabling, delete checks and logging, Crystal Reports printing, and paged loading. Every
 * hook reads the current table and the current row from the same userCtlDataListBaseCode instance.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using CrystalDecisions.CrystalReports.Engine;
using ObviZo.Framework.BaseCode;
using ObviZo.Framework.ExControl;
using ObviZo.Framework.Forms;
using ObviZo.Framework.InputBase;
using ObviZo.Framework.Print;
using ObviZo.SysAdmin;

namespace ObviZo.BaseCode
{
	public class FrmBaseCode : ObviZo.Framework.BaseCode.FormBaseCodeBase
	{
		/// <summary>
		/// The single list control behind the whole form. GetParamUserCtlDataList hands this
		/// instance to the base class, and every hook below reads its DataViewList, Position,
		/// CMList or CurrencyManager. It is created in InitializeComponent, so it stays null until
		/// the constructor has called that method.
		/// </summary>
		private UserCtlDataListBaseCode userCtlDataListBaseCode;

		/// <summary>
		/// Designer container for components. InitializeComponent never assigns it, so it stays
		/// null here and Dispose checks for that.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Creates the list control and sets the form's size through InitializeComponent. No other
		/// set-up runs in the constructor.
		/// </summary>
		public FrmBaseCode()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Disposes the designer container only on an explicit dispose (disposing true) and only
		/// when it exists, then always lets the base form release the rest.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.userCtlDataListBaseCode = new ObviZo.BaseCode.UserCtlDataListBaseCode();
			this.userCtlDataListBaseCode.Dock = System.Windows.Forms.DockStyle.Fill;
			this.userCtlDataListBaseCode.Location = new System.Drawing.Point(0, 0);
			this.userCtlDataListBaseCode.Name = "userCtlDataListBaseCode";
			this.userCtlDataListBaseCode.Size = new System.Drawing.Size(601, 413);
			this.userCtlDataListBaseCode.TabIndex = 0;
			this.SuspendLayout();

			//
			// FrmBaseCode
			//
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(788, 453);
			this.Name = "FrmBaseCode";
			this.ResumeLayout(false);
		}
		#endregion

		#region 覆盖基类方法
		/// <summary>
		/// Returns the same field instance on every call, so the base class and the hooks in this
		/// form all act on one list control.
		/// </summary>
		protected override ObviZo.Framework.BaseCode.UserCtlDataListBaseCodeBase GetParamUserCtlDataList()
		{
			return userCtlDataListBaseCode;
		}

		/// <summary>
		/// Builds a new DataEntityBaseCode on every call instead of caching one.
		/// </summary>
		protected override ObviZo.Framework.BaseCode.DataEntityBaseCodeBase GetParamDataEntity()
		{
			return new DataEntityBaseCode();
		}

		/// <summary>
		/// Only forwards to the base form's OnLoad and adds no behaviour of its own.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);
		}

		/// <summary>
		/// Fills the tree in three stages. First the two root nodes are always added. Then the
		/// method returns early when the user lacks the "BaseCode" right. Otherwise the
		/// enterprise-side nodes go under tnSysSet and the customs-side nodes under tnCstSet. Each
		/// node is created, filled in and added before its variable is reused for the next node.
		/// </summary>
		protected override void InitializeTreeNode(ExTreeView exTreeView)
		{
			#region 企业参数
			// Root nodes get an empty Table, so they group children and name no table of their
			// own.
			TreeNodeBaseCode tnSysSet = new TreeNodeBaseCode("企业参数", 0, 1);
			tnSysSet.Table = "";
			exTreeView.Nodes.Add(tnSysSet);
			#endregion
			#region 海关参数
			TreeNodeBaseCode tnCstSet = new TreeNodeBaseCode("海关参数", 0, 1);
			tnCstSet.Table = "";
			exTreeView.Nodes.Add(tnCstSet);
			#endregion

			// A user without the "BaseCode" right sees only the two empty root nodes, with no code
			// tables under them.
			if(! ObviZo.SysAdmin.Public.CurrentUser.HasRight("BaseCode"))
				return;

			// This stays null unless the IsCustom branch below assigns it, and it is applied to
			// the tree's selection at the very end. Non-custom users therefore end with
			// SelectedNode set to null, while custom users start on the enterprise unit node.
			TreeNodeBaseCode selectedNode = null;

			//系统设置
			#region 企业计量单位
			if(!ObviZo.SysAdmin.Public.CurrentUser.IsCustom)
			{
				// Non-custom users get the enterprise unit and truck type nodes here. Neither node
				// sets CanFilter.
				TreeNodeBaseCode entBaseCode = new TreeNodeBaseCode("企业计量单位", 0, 1);
				entBaseCode.Table = "ErpCodeUnit";
				entBaseCode.SearchColumns.Add(new SearchColumn("FErpUnitCode", "企业计量单位编码", true));
				entBaseCode.SearchColumns.Add(new SearchColumn("FErpUnitName", "计量单位名称", false));
				entBaseCode.SearchColumns.Add(new SearchColumn("FUnitCode", "对应海关计量单位", true));
				entBaseCode.SearchColumns.Add(new SearchColumn("FDefaultFactor", "默认转换比率", false));
				entBaseCode.EditDlgType = typeof(DlgErpCodeUnit);
				entBaseCode.CanDelete = true;
				entBaseCode.CanModify = true;
				entBaseCode.CanNew = true;
				tnSysSet.Nodes.Add (entBaseCode);
				#endregion
				#region 车型资料
				entBaseCode = new TreeNodeBaseCode("车型资料", 0, 1);
				entBaseCode.Table = "TruckType";
				entBaseCode.SearchColumns.Add(new SearchColumn("FTruckTypeNo", "车型编码", true));
				entBaseCode.SearchColumns.Add(new SearchColumn("FTruckTypeName", "车型名称", false));
				entBaseCode.EditDlgType = typeof(DlgTruckType);
				entBaseCode.CanDelete = true;
				entBaseCode.CanModify = true;
				entBaseCode.CanNew = true;
				tnSysSet.Nodes.Add (entBaseCode);
			
			}
			else //报关业企业参数
			{

				// The custom-user version of the same two nodes. It differs only in that the unit
				// node becomes the initial selection and has CanFilter set. The truck type node is
				// identical in both branches.
				TreeNodeBaseCode entBaseCode = new TreeNodeBaseCode("企业计量单位", 0, 1);
				selectedNode = entBaseCode;
				entBaseCode.Table = "ErpCodeUnit";
				entBaseCode.SearchColumns.Add(new SearchColumn("FErpUnitCode", "企业计量单位编码", true));
				entBaseCode.SearchColumns.Add(new SearchColumn("FErpUnitName", "计量单位名称", false));
				entBaseCode.SearchColumns.Add(new SearchColumn("FUnitCode", "对应海关计量单位", true));
				entBaseCode.SearchColumns.Add(new SearchColumn("FDefaultFactor", "默认转换比率", false));
				entBaseCode.EditDlgType = typeof(DlgErpCodeUnit);
				entBaseCode.CanDelete = true;
				entBaseCode.CanModify = true;
				entBaseCode.CanNew = true;
				entBaseCode.CanFilter = true;
				tnSysSet.Nodes.Add (entBaseCode);
				#endregion
				#region 车型资料
				entBaseCode = new TreeNodeBaseCode("车型资料", 0, 1);
				entBaseCode.Table = "TruckType";
				entBaseCode.SearchColumns.Add(new SearchColumn("FTruckTypeNo", "车型编码", true));
				entBaseCode.SearchColumns.Add(new SearchColumn("FTruckTypeName", "车型名称", false));
				entBaseCode.EditDlgType = typeof(DlgTruckType);
				entBaseCode.CanDelete = true;
				entBaseCode.CanModify = true;
				entBaseCode.CanNew = true;
				tnSysSet.Nodes.Add (entBaseCode);
			}
			#endregion

			#region 出入仓方式
			// From here on, nodes are added for every user who passed the right check, whatever
			// the IsCustom value. This first one is the enterprise in/out type table.
			TreeNodeBaseCode enCodeIOType = new TreeNodeBaseCode("出入仓方式", 0, 1);
			enCodeIOType.Table = "CodeIOType";
			enCodeIOType.SearchColumns.Add(new SearchColumn("FIOCode", "方式代码", true));
			enCodeIOType.SearchColumns.Add(new SearchColumn("FIOName", "方式名称", false));
			enCodeIOType.SearchColumns.Add(new SearchColumn("FIOType", "出入库方式", false));
			enCodeIOType.EditDlgType = typeof(DlgCodeIOType);
			enCodeIOType.CanDelete = true;
			enCodeIOType.CanModify = true;
			enCodeIOType.CanNew = true;
			tnSysSet.Nodes.Add (enCodeIOType);
			#endregion

			#region 贸易方式对应出入仓方式
			// Reuses the enCodeIOType variable for an unrelated table. Each assignment creates a
			// fresh node, and the previous node has already been added, so the reuse affects only
			// the variable.
			enCodeIOType = new TreeNodeBaseCode("贸易方式对应出入仓方式", 0, 1);
			enCodeIOType.Table = "CodeTradeToIOType";
			enCodeIOType.SearchColumns.Add(new SearchColumn("FTradeMode", "贸易方式", true));
			enCodeIOType.SearchColumns.Add(new SearchColumn("FIOCode", "方式名称", true));
			enCodeIOType.SearchColumns.Add(new SearchColumn("FIOType", "出入库方式", false));
			enCodeIOType.EditDlgType = typeof(DlgCodeTradeToIOType);
			enCodeIOType.CanDelete = true;
			enCodeIOType.CanModify = true;
			enCodeIOType.CanNew = true;
			tnSysSet.Nodes.Add (enCodeIOType);
			#endregion
			
			#region 企业币制
			// Enterprise currency table. OnDeleted logs its FCurrCode and OnPrint maps it to
			// CRErpCurr.
			enCodeIOType = new TreeNodeBaseCode("企业币制", 0, 1);
			enCodeIOType.Table = "ErpCurr";
			enCodeIOType.SearchColumns.Add(new SearchColumn("FCurrCode", "币制代码", true));
			enCodeIOType.SearchColumns.Add(new SearchColumn("FCurrName", "币制名称", false));
			enCodeIOType.EditDlgType = typeof(DlgErpCurr);
			enCodeIOType.CanDelete = true;
			enCodeIOType.CanModify = true;
			enCodeIOType.CanNew = true;
			tnSysSet.Nodes.Add (enCodeIOType);
			#endregion
			#region 汇率
			// The exchange-rate table lists three columns with true flags: source currency, target
			// currency and begin date. OnDeleted logs exactly these three fields when a rate is
			// deleted.
			enCodeIOType = new TreeNodeBaseCode("汇率", 0, 1);
			enCodeIOType.Table = "CodeCurrRate";
			enCodeIOType.SearchColumns.Add(new SearchColumn("FCurrCode1", "原币制", true));
			enCodeIOType.SearchColumns.Add(new SearchColumn("FCurrCode2", "兑换币制", true));
			enCodeIOType.SearchColumns.Add(new SearchColumn("FBeginDate", "开始有效期", true));
			enCodeIOType.SearchColumns.Add(new SearchColumn("FEndDate", "结束有效期", false));
			enCodeIOType.SearchColumns.Add(new SearchColumn("FRate", "汇率", false));
			enCodeIOType.EditDlgType = typeof(DlgCodeCurrRate);
			enCodeIOType.CanDelete = true;
			enCodeIOType.CanModify = true;
			enCodeIOType.CanNew = true;
			tnSysSet.Nodes.Add (enCodeIOType);
			#endregion


			#region 装卸货地址
			// Address and Area have edit dialogs but no case in OnPrint or OnDeleted. Printing
			// them does nothing, and deleting them logs only the bare prefix.
			enCodeIOType = new TreeNodeBaseCode("装卸货地址", 0, 1);
			enCodeIOType.Table = "Address";
			enCodeIOType.SearchColumns.Add(new SearchColumn("AddressNo", "地址代码", true));
			enCodeIOType.SearchColumns.Add(new SearchColumn("AddressName", "地址名称", false));
			enCodeIOType.EditDlgType = typeof(DlgCodeAddress);
			enCodeIOType.CanDelete = true;
			enCodeIOType.CanModify = true;
			enCodeIOType.CanNew = true;
			tnSysSet.Nodes.Add (enCodeIOType);
			#endregion

			#region 区域
			enCodeIOType = new TreeNodeBaseCode("区域", 0, 1);
			enCodeIOType.Table = "Area";
			enCodeIOType.SearchColumns.Add(new SearchColumn("FAreaNo", "区域代码", true));
			enCodeIOType.SearchColumns.Add(new SearchColumn("FAreaName", "区域名称", false));
			enCodeIOType.EditDlgType = typeof(DlgCodeArea);
			enCodeIOType.CanDelete = true;
			enCodeIOType.CanModify = true;
			enCodeIOType.CanNew = true;
			tnSysSet.Nodes.Add (enCodeIOType);
			#endregion
			#region 仓库登记证书
			// Warehouse certificate table, keyed for search by certificate number and type.
			enCodeIOType = new TreeNodeBaseCode("仓库登记证书", 0, 1);
			enCodeIOType.Table = "WHRegCertificate";
			enCodeIOType.SearchColumns.Add(new SearchColumn("FCertificateNo", "证书编号", true));
			enCodeIOType.SearchColumns.Add(new SearchColumn("FType", "证书类型", false));
			enCodeIOType.EditDlgType = typeof(DlgCertificate);
			enCodeIOType.CanDelete = true;
			enCodeIOType.CanModify = true;
			enCodeIOType.CanNew = true;
			tnSysSet.Nodes.Add (enCodeIOType);
			#endregion
			#region 账册明细
			// MrOrgGoods is one of the two tables for which OnProtectControls enables the paging
			// buttons. OnPrvPage and OnNextPage page through it by FImgNo.
			enCodeIOType = new TreeNodeBaseCode("账册明细", 0, 1);
			enCodeIOType.Table = "MrOrgGoods";
			enCodeIOType.SearchColumns.Add(new SearchColumn("FImgNo", "电子账册项号", true));
			enCodeIOType.SearchColumns.Add(new SearchColumn("FCodeTs", "商品编码", false));
			enCodeIOType.SearchColumns.Add(new SearchColumn("FGName", "商品名称", false));
			enCodeIOType.EditDlgType = typeof(DlgMrOrgGoods);
			enCodeIOType.CanDelete = true;
			enCodeIOType.CanModify = true;
			enCodeIOType.CanNew = true;
			tnSysSet.Nodes.Add (enCodeIOType);
			#endregion
			#region 计费项目
			// The fee item (BSExpanseitem) and calculation base (BScalculateType) tables both have
			// delete-log cases, but only BSExpanseitem has a print report.
			enCodeIOType = new TreeNodeBaseCode("计费项目", 0, 1);
			enCodeIOType.Table = "BSExpanseitem";
			enCodeIOType.SearchColumns.Add(new SearchColumn("FExpanseitem", "费用代码", true));
			enCodeIOType.SearchColumns.Add(new SearchColumn("FExpanseitemName", "费用名称", false));
			enCodeIOType.EditDlgType = typeof(DlgBSExpenseitem);
			enCodeIOType.CanDelete = true;
			enCodeIOType.CanModify = true;
			enCodeIOType.CanNew = true;
			tnSysSet.Nodes.Add (enCodeIOType);
			#endregion
			#region 计费基数
			enCodeIOType = new TreeNodeBaseCode("计费基数", 0, 1);
			enCodeIOType.Table = "BScalculateType";
			enCodeIOType.SearchColumns.Add(new SearchColumn("FCalCode", "代码", true));
			enCodeIOType.SearchColumns.Add(new SearchColumn("FCalName", "名称", false));
			enCodeIOType.EditDlgType = typeof(DlgBScalculateType);
			enCodeIOType.CanDelete = true;
			enCodeIOType.CanModify = true;
			enCodeIOType.CanNew = true;
			tnSysSet.Nodes.Add (enCodeIOType);
			#endregion

			//海关参数
			#region 监管证件
			TreeNodeBaseCode enCodeDocu = new TreeNodeBaseCode("监管证件", 0, 1);
			// First customs-side node. It sets CanFilter, unlike most of the nodes in this group.
			enCodeDocu.Table = "CodeDocu";
			enCodeDocu.SearchColumns.Add(new SearchColumn("FDocuCode", "证件编码", true));
			enCodeDocu.SearchColumns.Add(new SearchColumn("FDocuName", "证件名称", false));
			enCodeDocu.EditDlgType = typeof(DlgCodeDocu);
			enCodeDocu.CanNew = true;
			enCodeDocu.CanDelete = true;
			enCodeDocu.CanModify = true;
			enCodeDocu.CanFilter = true;
			tnCstSet.Nodes.Add (enCodeDocu);
			#endregion
			#region 集装箱类型
			// Container type table with four listed columns. Only FBoxType is logged on delete.
			enCodeDocu = new TreeNodeBaseCode("集装箱类型", 0, 1);
			enCodeDocu.Table = "CodeBoxType";
			enCodeDocu.SearchColumns.Add(new SearchColumn("FBoxType", "集装箱类型", true));
			enCodeDocu.SearchColumns.Add(new SearchColumn("FBoxSize", "集装箱尺寸", false));
			enCodeDocu.SearchColumns.Add(new SearchColumn("FBoxCharacter", "集装箱特征", false));
			enCodeDocu.SearchColumns.Add(new SearchColumn("FBoxHeft", "集装箱重量（Kg）", false));
			enCodeDocu.EditDlgType = typeof(DlgCodeBoxType);
			enCodeDocu.CanDelete = true;
			enCodeDocu.CanModify = true;
			enCodeDocu.CanNew = true;
			tnCstSet.Nodes.Add (enCodeDocu);
			#endregion
            #region 包装种类
			// Wrap type table. It has both a delete-log case (FWrapType) and a print report.
			enCodeDocu = new TreeNodeBaseCode("包装种类", 0, 1);
			enCodeDocu.Table = "CodeWrapType";
			enCodeDocu.SearchColumns.Add(new SearchColumn("FWrapType", "包装种类", true));
			enCodeDocu.SearchColumns.Add(new SearchColumn("FWrapTypeName", "包装名称", false));
			enCodeDocu.EditDlgType = typeof(DlgCodeWrapType);
			enCodeDocu.CanDelete = true;
			enCodeDocu.CanModify = true;
			enCodeDocu.CanNew = true;
			tnCstSet.Nodes.Add (enCodeDocu);
			#endregion

			#region 托架种类
			// Carcase table with five listed columns. Only FCarcaseCode is used in the delete log.
			enCodeDocu = new TreeNodeBaseCode("托架种类", 0, 1);
			enCodeDocu.Table = "CodeCarcase";
			enCodeDocu.SearchColumns.Add(new SearchColumn("FCarcaseCode", "托架种类编号", true));
			enCodeDocu.SearchColumns.Add(new SearchColumn("FCarcaseName", "托架中文名称", false));
			enCodeDocu.SearchColumns.Add(new SearchColumn("FCarcaseEnglish", "托架英文名称", false));
			enCodeDocu.SearchColumns.Add(new SearchColumn("FCarcaseModel", "托架型号", false));
			enCodeDocu.SearchColumns.Add(new SearchColumn("FCarcaseAppend", "附加编码", false));
			enCodeDocu.EditDlgType = typeof(DlgCodeCarcase);
			enCodeDocu.CanDelete = true;
			enCodeDocu.CanModify = true;
			enCodeDocu.CanNew = true;
			tnCstSet.Nodes.Add (enCodeDocu);
			#endregion
			#region 运输方式
			enCodeDocu = new TreeNodeBaseCode("运输方式", 0, 1);
			enCodeDocu.Table = "CodeTransf";
			enCodeDocu.SearchColumns.Add(new SearchColumn("FTransfCode", "运输方式代码", true));
			enCodeDocu.SearchColumns.Add(new SearchColumn("FTransfName", "运输方式名称", false));
			enCodeDocu.EditDlgType = typeof(DlgCodeTransf);
			enCodeDocu.CanDelete = true;
			enCodeDocu.CanModify = true;
			enCodeDocu.CanNew = true;
			tnCstSet.Nodes.Add (enCodeDocu);
			#endregion
			#region 贸易方式
			// The trade-mode table. Its FTradeMode column also appears in the CodeTradeToIOType
			// mapping node above.
			enCodeDocu = new TreeNodeBaseCode("贸易方式", 0, 1);
			enCodeDocu.Table = "CodeTrade";
			enCodeDocu.SearchColumns.Add(new SearchColumn("FTradeMode", "贸易方式代码", true));
			enCodeDocu.SearchColumns.Add(new SearchColumn("FAbbrTrade", "贸易方式简称", false));
			enCodeDocu.SearchColumns.Add(new SearchColumn("FFullTrade", "贸易方式全称", false));
			enCodeDocu.EditDlgType = typeof(DlgEditTrade);
			enCodeDocu.CanDelete = true;
			enCodeDocu.CanModify = true;
			enCodeDocu.CanNew = true;
			tnCstSet.Nodes.Add (enCodeDocu);
			#endregion
			#region 海关计量单位
			// Customs unit table, with a conversion code and ratio per unit. Its FUnitCode column
			// is also listed by the enterprise unit nodes.
			enCodeDocu = new TreeNodeBaseCode("海关计量单位", 0, 1);
			enCodeDocu.Table = "CodeUnit";
			enCodeDocu.SearchColumns.Add(new SearchColumn("FUnitCode", "计量单位编码", true));
			enCodeDocu.SearchColumns.Add(new SearchColumn("FUnitName", "计量单位名称", false));
			enCodeDocu.SearchColumns.Add(new SearchColumn("FConvCode", "对应统计计量单位代码", true));
			enCodeDocu.SearchColumns.Add(new SearchColumn("FConvRatio", "换算率", false));
			enCodeDocu.EditDlgType = typeof(DlgCodeUnit);
			enCodeDocu.CanDelete = true;
			enCodeDocu.CanModify = true;
			enCodeDocu.CanNew = true;
			tnCstSet.Nodes.Add (enCodeDocu);
			#endregion
			#region 海关编码
			// CodeComplex is the other paged table, paged by the minimum or maximum CodeTs. It is
			// the only node with a custom filter dialog and a starting FilterCondition.
			enCodeDocu = new TreeNodeBaseCode("商品综合编码表", 0, 1);
			enCodeDocu.Table = "CodeComplex";
			enCodeDocu.SearchColumns.Add(new SearchColumn("CodeTs", "商品编码", true));
			enCodeDocu.SearchColumns.Add(new SearchColumn("GName", "商品名称", false));
			enCodeDocu.SearchColumns.Add(new SearchColumn("Unit1", "第一计量单位", false));
			enCodeDocu.SearchColumns.Add(new SearchColumn("Unit2", "第二计量单位", false));
			enCodeDocu.EditDlgType = typeof(DlgEditComplex);
			enCodeDocu.CanDelete = true;
			enCodeDocu.CanModify = true;
			enCodeDocu.CanNew = true;
			enCodeDocu.CanFilter = true;
			enCodeDocu.FilterDlgType = typeof(DlgFilterBaseCodeComplex);
			// Starting filter values for the node: empty strings for three keys and "1" for
			// DisplaySeq. The hashtable is stored on the node as is, so FilterDlgType and the list
			// decide how these keys are used.
			Hashtable ht= new Hashtable();
			ht.Add("CodeTS","");
			ht.Add("GName","");
			ht.Add("ControlMark","");
			ht.Add("DisplaySeq","1");
			enCodeDocu.FilterCondition = ht;
			tnCstSet.Nodes.Add (enCodeDocu);
			#endregion
			#region 申报要素
			// Declaration elements table (ModelStandard), searchable by the merged category code
			// and with filtering enabled.
			enCodeDocu = new TreeNodeBaseCode("申报要素", 0, 1);
			enCodeDocu.Table = "ModelStandard";
			enCodeDocu.SearchColumns.Add(new SearchColumn("FHCodeTs", "归并类别", true));
			enCodeDocu.SearchColumns.Add(new SearchColumn("FDescribe", "描述", false));
			enCodeDocu.SearchColumns.Add(new SearchColumn("FBMB", "必填", false));
			enCodeDocu.EditDlgType = typeof(DlgEditCodeModelStandard);
			enCodeDocu.CanDelete = true;
			enCodeDocu.CanModify = true;
			enCodeDocu.CanNew = true;
			enCodeDocu.CanFilter = true;
			tnCstSet.Nodes.Add (enCodeDocu);
            #endregion
            #region 海关商检代码
			// Unlike every other child node, this one gets no EditDlgType, although CanNew and
			// CanModify are set.
			enCodeDocu = new TreeNodeBaseCode("海关商检代码", 0, 1);
			enCodeDocu.Table = "CODECOMPLEXCIQ";
			enCodeDocu.SearchColumns.Add(new SearchColumn("hscode", "商品编码", true));
			enCodeDocu.SearchColumns.Add(new SearchColumn("hsname", "商品名称", false));
			enCodeDocu.SearchColumns.Add(new SearchColumn("classifyCnnm", "商检全码", false));
			enCodeDocu.CanDelete = true;
			enCodeDocu.CanModify = true;
			enCodeDocu.CanNew = true;
			enCodeDocu.CanFilter = true;
			tnCstSet.Nodes.Add (enCodeDocu);
			#endregion
			#region 海关币制
			// Customs currency table. Its delete log records FCurrCode, and it prints with
			// CRCodeCurr.
			enCodeDocu = new TreeNodeBaseCode("海关币制", 0, 1);
			enCodeDocu.Table = "CodeCurr";
			enCodeDocu.SearchColumns.Add(new SearchColumn("FCurrCode", "币制代码", true));
			enCodeDocu.SearchColumns.Add(new SearchColumn("FCurrName", "币制名称", false));
			enCodeDocu.SearchColumns.Add(new SearchColumn("FCurrSymb", "符号", false));
			enCodeDocu.EditDlgType = typeof(DlgCodeCurr);
			enCodeDocu.CanDelete = true;
			enCodeDocu.CanModify = true;
			enCodeDocu.CanNew = true;
			tnCstSet.Nodes.Add (enCodeDocu);
			#endregion
			#region 国别（地区）
			// Country table, listed with a code and Chinese and English names.
			enCodeDocu = new TreeNodeBaseCode("国别(地区)", 0, 1);
			enCodeDocu.Table = "CodeCountry";
			enCodeDocu.SearchColumns.Add(new SearchColumn("FCountryCode", "国别代码", true));
			enCodeDocu.SearchColumns.Add(new SearchColumn("FCountryName", "中文名称", false));
			enCodeDocu.SearchColumns.Add(new SearchColumn("FCountryEnglish", "英文名称", false));
			enCodeDocu.EditDlgType = typeof(DlgEditCountry);
			enCodeDocu.CanDelete = true;
			enCodeDocu.CanModify = true;
			enCodeDocu.CanNew = true;
			tnCstSet.Nodes.Add (enCodeDocu);

			#endregion
			#region 结算方式
			// The settle mode node is added only for non-custom users. OnPrint still keeps a
			// report case for SettleMode.
			if(!ObviZo.SysAdmin.Public.CurrentUser.IsCustom)
			{
				enCodeDocu = new TreeNodeBaseCode("结算方式", 0, 1);
				enCodeDocu.Table = "SettleMode";
				enCodeDocu.SearchColumns.Add(new SearchColumn("FModeCode", "代码", true));
				enCodeDocu.SearchColumns.Add(new SearchColumn("FModeName", "名称", false));
				enCodeDocu.SearchColumns.Add(new SearchColumn("FType", "类型", false));
				enCodeDocu.EditDlgType = typeof(DlgSettleMode);
				enCodeDocu.CanDelete = true;
				enCodeDocu.CanModify = true;
				enCodeDocu.CanNew = true;
				tnCstSet.Nodes.Add (enCodeDocu);
			}

			
			#endregion
			#region 出入仓方式
			// Customs in/out type allows modifying only, with CanNew and CanDelete false, so
			// OnProtectControls keeps New and Delete disabled here whatever the user's rights.
			enCodeDocu = new TreeNodeBaseCode("出入仓方式", 0, 1);
			enCodeDocu.Table = "CustomIOType";
			enCodeDocu.SearchColumns.Add(new SearchColumn("FCustomIOCode", "出入仓方式代码", true));
			enCodeDocu.SearchColumns.Add(new SearchColumn("FCustomIOName", "出入仓方式名称", false));
			enCodeDocu.EditDlgType = typeof(DlgCustomIOType);
			enCodeDocu.CanDelete = false;
			enCodeDocu.CanModify = true;
			enCodeDocu.CanNew = false;
			tnCstSet.Nodes.Add (enCodeDocu);

		  #endregion
			#region 港口航线
			// Port line table. Both PortCode and PortLine are listed with a true flag.
			enCodeDocu = new TreeNodeBaseCode("港口航线", 0, 1);
			enCodeDocu.Table = "CodePortLine";
			enCodeDocu.SearchColumns.Add(new SearchColumn("PortCode", "港口代码", true));
			enCodeDocu.SearchColumns.Add(new SearchColumn("PortLine", "航线编码", true));
			enCodeDocu.SearchColumns.Add(new SearchColumn("PortCCode", "港口中文名称", false));
			enCodeDocu.EditDlgType = typeof(DlgEditPortLine);
			enCodeDocu.CanDelete = true;
			enCodeDocu.CanModify = true;
			enCodeDocu.CanNew = true;
			tnCstSet.Nodes.Add (enCodeDocu);
			#endregion
			#region 成交方式
			// Transaction mode, settlement type, district type and levy tables follow the same
			// create, configure and add pattern, each with full New/Modify/Delete flags.
			enCodeDocu = new TreeNodeBaseCode("成交方式", 0, 1);
			enCodeDocu.Table = "CodeTransac";
			enCodeDocu.SearchColumns.Add(new SearchColumn("TransMode", "成交方式代码", true));
			enCodeDocu.SearchColumns.Add(new SearchColumn("TransSpec", "成交方式名称", false));
			enCodeDocu.EditDlgType = typeof(DlgEditTransac);
			enCodeDocu.CanDelete = true;
			enCodeDocu.CanModify = true;
			enCodeDocu.CanNew = true;
			tnCstSet.Nodes.Add (enCodeDocu);
			#endregion
			#region 结汇方式
			enCodeDocu = new TreeNodeBaseCode("结汇方式", 0, 1);
			enCodeDocu.Table = "CodeLcType";
			enCodeDocu.SearchColumns.Add(new SearchColumn("PayWay", "结汇方式代码", true));
			enCodeDocu.SearchColumns.Add(new SearchColumn("PayWayName", "结汇方式名称", false));
			enCodeDocu.EditDlgType = typeof(DlgEditLcType);
			enCodeDocu.CanNew = true;
			enCodeDocu.CanModify = true;
			enCodeDocu.CanDelete = true;
			tnCstSet.Nodes.Add (enCodeDocu);
			#endregion
			#region 地区性质
			enCodeDocu = new TreeNodeBaseCode("地区性质", 0, 1);
			enCodeDocu.Table = "CodeDistType";
			enCodeDocu.SearchColumns.Add(new SearchColumn("DistType", "地区性质代码", true));
			enCodeDocu.SearchColumns.Add(new SearchColumn("DistName", "地区性质名称", false));
			enCodeDocu.EditDlgType = typeof(DlgEditDistType);
			enCodeDocu.CanDelete = true;
			enCodeDocu.CanModify = true;
			enCodeDocu.CanNew = true;
			tnCstSet.Nodes.Add (enCodeDocu);
			#endregion
			#region 征免性质
			enCodeDocu = new TreeNodeBaseCode("征免性质", 0, 1);
			enCodeDocu.Table = "CodeLevytype";
			enCodeDocu.SearchColumns.Add(new SearchColumn("CutMode", "征免性质代码", true));
			enCodeDocu.SearchColumns.Add(new SearchColumn("AbbrCut", "征免性质简称", false));
			enCodeDocu.SearchColumns.Add(new SearchColumn("FullCut", "征免性质全称", false));
			enCodeDocu.EditDlgType = typeof(DlgEditLevyType);
			enCodeDocu.CanDelete = true;
			enCodeDocu.CanModify = true;
			enCodeDocu.CanNew = true;
			tnCstSet.Nodes.Add (enCodeDocu);
			#endregion
			#region 征减免税方式
			enCodeDocu = new TreeNodeBaseCode("征减免税方式", 0, 1);
			enCodeDocu.Table = "CodeLevymode";
			enCodeDocu.SearchColumns.Add(new SearchColumn("DutyMode", "征减免税方式代码", true));
			enCodeDocu.SearchColumns.Add(new SearchColumn("DutySpec", "征减免税方式", false));
			enCodeDocu.EditDlgType = typeof(DlgEditLevyMode);
			enCodeDocu.CanDelete = true;
			enCodeDocu.CanModify = true;
			enCodeDocu.CanNew = true;
			tnCstSet.Nodes.Add (enCodeDocu);
			#endregion
			#region 监管仓类型
			// Supervised warehouse type table, with its own edit dialog.
			enCodeDocu = new TreeNodeBaseCode("监管仓类型", 0, 1);
			enCodeDocu.Table = "SuperviseType";
			enCodeDocu.SearchColumns.Add(new SearchColumn("FSuperviseType", "监管仓类型", true));
			enCodeDocu.SearchColumns.Add(new SearchColumn("FSuperviseName", "监管仓类型名称", false));
			enCodeDocu.EditDlgType = typeof(DlgCodeSupervise);
			enCodeDocu.CanDelete = true;
			enCodeDocu.CanModify = true;
			enCodeDocu.CanNew = true;
			tnCstSet.Nodes.Add (enCodeDocu);
			#endregion
			#region 关区代码
			// Customs area code table.
			enCodeDocu = new TreeNodeBaseCode("关区代码", 0, 1);
			enCodeDocu.Table = "CodeCustoms";
			enCodeDocu.SearchColumns.Add(new SearchColumn("FCustomsCode", "关区代码", true));
			enCodeDocu.SearchColumns.Add(new SearchColumn("FCustomsName", "关区名称", false));
			enCodeDocu.EditDlgType = typeof(DlgCodeCustoms);
			enCodeDocu.CanDelete = true;
			enCodeDocu.CanModify = true;
			enCodeDocu.CanNew = true;
			tnCstSet.Nodes.Add (enCodeDocu);
			#endregion
			#region 企业性质
			// Like CustomIOType, the enterprise type table allows modifying only and blocks new
			// rows and deletes.
			enCodeDocu = new TreeNodeBaseCode("企业性质", 0, 1);
			enCodeDocu.Table = "CodeEntpType";
			enCodeDocu.SearchColumns.Add(new SearchColumn("EntpType", "企业性质代码", true));
			enCodeDocu.SearchColumns.Add(new SearchColumn("EntpTypeName", "企业性质名称", false));
			enCodeDocu.SearchColumns.Add(new SearchColumn("ForeignName", "英文名称", false));
			enCodeDocu.EditDlgType = typeof(DlgEditEntpType);
			enCodeDocu.CanDelete = false;
			enCodeDocu.CanModify = true;
			enCodeDocu.CanNew = false;
			tnCstSet.Nodes.Add (enCodeDocu);
			#endregion
			#region 境内地区
			// Last customs-side node: the domestic district table.
			enCodeDocu = new TreeNodeBaseCode("境内地区", 0, 1);
			enCodeDocu.Table = "CodeDistrict";
			enCodeDocu.SearchColumns.Add(new SearchColumn("FDistrictCode", "地区代码", true));
			enCodeDocu.SearchColumns.Add(new SearchColumn("FName", "地区名称", false));
			enCodeDocu.EditDlgType = typeof(DlgCodeDistrict);
			enCodeDocu.CanDelete = true;
			enCodeDocu.CanModify = true;
			enCodeDocu.CanNew = true;
			tnCstSet.Nodes.Add (enCodeDocu);
			#endregion

			// Collapses only the enterprise root; the customs root is left in its default state.
			tnSysSet.Collapse();
			// Applies the selection chosen above. For custom users this is the enterprise unit
			// node; otherwise it clears the selection by assigning null.
			exTreeView.SelectedNode = selectedNode;
		}

		/// <summary>
		/// Enables the toolbar from the current table name, the flags passed in for the active node
		/// and the user's "BaseCode.*" rights.
		/// </summary>
		protected override void OnProtectControls(bool hasRecord, bool canNew, bool canModify, bool canDelete)
		{
			// These four locals are never changed, so each "condition ? booleanN : false" below
			// works out to just the condition.
			bool boolean = true;
			bool boolean1 = true;
			bool boolean2 = true;
			bool boolean3 = true;
			// The three paging buttons are enabled only while the list shows CodeComplex or
			// MrOrgGoods. For any other table they are disabled, so OnPrvPage, OnNextPage and
			// OnAll are not reachable from those buttons then.
			tbPrvPage.Enabled = userCtlDataListBaseCode.DataViewList.Table.TableName == "CodeComplex" || userCtlDataListBaseCode.DataViewList.Table.TableName == "MrOrgGoods";
			tbNextPage.Enabled = userCtlDataListBaseCode.DataViewList.Table.TableName == "CodeComplex" || userCtlDataListBaseCode.DataViewList.Table.TableName == "MrOrgGoods";
			tbAll.Enabled = userCtlDataListBaseCode.DataViewList.Table.TableName == "CodeComplex" || userCtlDataListBaseCode.DataViewList.Table.TableName == "MrOrgGoods";

			// New does not depend on hasRecord, so it stays available on an empty list. Example:
			// canNew true and the user holds "BaseCode.New" gives enabled even with zero rows.
			toolBarButtonNew.Enabled = canNew && ObviZo.SysAdmin.Public.CurrentUser.HasRight("BaseCode.New")?boolean:false;
			// Modify needs a current row, the node's canModify flag and the "BaseCode.Modify"
			// right. Example: hasRecord true and canModify true but no right gives disabled.
			toolBarButtonModify.Enabled = hasRecord && canModify != false && ObviZo.SysAdmin.Public.CurrentUser.HasRight("BaseCode.Modify")?boolean1:false;
			// Delete follows the same rule as Modify, using canDelete and "BaseCode.Delete".
			toolBarButtonDelete.Enabled = hasRecord && canDelete != false && ObviZo.SysAdmin.Public.CurrentUser.HasRight("BaseCode.Delete")?boolean2:false;
			// Print needs only a current row and the "BaseCode.Print" right. There is no per-node
			// print flag, and OnPrint itself ignores tables that have no report.
			toolBarButtonPrint.Enabled = hasRecord && ObviZo.SysAdmin.Public.CurrentUser.HasRight("BaseCode.Print")?boolean3:false;
		}

		/// <summary>
		/// Builds a log line that starts with "删除" and, for known tables, adds the key fields of
		/// the row at the list's Position, then writes it under the "BaseCode" category.
		/// </summary>
		protected override void OnDeleted(string currentTable)
		{
			string str = "删除";
			// Example: for CodeTrade with FTradeMode "ABC" the text becomes "删除贸易方式（贸易方式代码 =
			// ABC）". Tables without a case, such as Address or CodeComplex, log only "删除". Values
			// are concatenated as objects, so a DBNull field adds an empty string.
			switch(currentTable)
			{
				case "CodeWrapType":		//包装种类
					str += "包装种类（包装种类编码 = " + 
						userCtlDataListBaseCode.DataViewList[userCtlDataListBaseCode.Position]["FWrapType"] + "）";
					break;
				case "CodeCountry":			//国别编码
					str += "国别编码（国别编码 = " + 
						userCtlDataListBaseCode.DataViewList[userCtlDataListBaseCode.Position]["FCountryCode"] + "）";
					break;
				case "CodeCurr":				//海关币制编码
					str += "海关币制编码（币制编码 = " + 
						userCtlDataListBaseCode.DataViewList[userCtlDataListBaseCode.Position]["FCurrCode"] + "）";
					break;
				case "CodeUnit":				//海关计量单位编码
					str += "海关计量单位编码（计量单位编码 = " + 
						userCtlDataListBaseCode.DataViewList[userCtlDataListBaseCode.Position]["FUnitCode"] + "）";
					break;
				// The rate case concatenates three fields with no separator between each value and
				// the next label, and it writes FBeginDate in its default string form.
				case "CodeCurrRate":		//汇率编码
					str += "汇率编码（原币制 = " + 
						userCtlDataListBaseCode.DataViewList[userCtlDataListBaseCode.Position]["FCurrCode1"]+"兑换币制="+
						userCtlDataListBaseCode.DataViewList[userCtlDataListBaseCode.Position]["FCurrCode2"] + "开始日期="+ 
						userCtlDataListBaseCode.DataViewList[userCtlDataListBaseCode.Position]["FBeginDate"] + "）";
					break;
				case "CodeBoxType":			//集装箱类型
					str += "集装箱类型（集装箱类型 = " + 
						userCtlDataListBaseCode.DataViewList[userCtlDataListBaseCode.Position]["FBoxType"] + "）";
					break;
				case "BScalculateType":			//计费基数
					str += "计费基数编码（计费基数 = " + 
						userCtlDataListBaseCode.DataViewList[userCtlDataListBaseCode.Position]["FCalCode"] + "）";
					break;
				case "BSExpanseitem":		//计费项目
					str += "计费项目（计费项目编码 = " + 
						userCtlDataListBaseCode.DataViewList[userCtlDataListBaseCode.Position]["FExpanseitem"] + "）";
					break;
				// The in/out type case logs both FIOCode and FIOType. CodeTradeToIOType below does
				// the same with FTradeMode and FIOType.
				case "CodeIOType":			//进出仓方式
					str += "进出仓编码（进出仓编码 = " + 
						userCtlDataListBaseCode.DataViewList[userCtlDataListBaseCode.Position]["FIOCode"] +
						"出入库方式=" +
						userCtlDataListBaseCode.DataViewList[userCtlDataListBaseCode.Position]["FIOType"] +
						"）";
					break;
				case "CodeTrade":			//贸易方式
					str += "贸易方式（贸易方式代码 = " + 
						userCtlDataListBaseCode.DataViewList[userCtlDataListBaseCode.Position]["FTradeMode"] + "）";
					break;
				case "ErpCurr":			//企业币制编码
					str += "企业币制编码（企业币制编码 = " + 
						userCtlDataListBaseCode.DataViewList[userCtlDataListBaseCode.Position]["FCurrCode"] + "）";
					break;
				case "ErpCodeUnit":			//企业计量单位编码
					str += "企业计量单位（编码 = " + 
						userCtlDataListBaseCode.DataViewList[userCtlDataListBaseCode.Position]["FErpUnitCode"] + "）";
					break;
				case "CodeCarcase":		//托架种类
					str += "托架种类（托架种类编码 = " + 
						userCtlDataListBaseCode.DataViewList[userCtlDataListBaseCode.Position]["FCarcaseCode"] + "）";
					break;
				case "CodeTransf":			//运输方式
					str += "运输方式（运输方式编码 = " + 
						userCtlDataListBaseCode.DataViewList[userCtlDataListBaseCode.Position]["FTransfCode"] + "）";
					break;
				case "CodeDocu":				//监管证件
					str += "监管证件（证件编码 = " + 
						userCtlDataListBaseCode.DataViewList[userCtlDataListBaseCode.Position]["FDocuCode"] + "）";
					break;
				case "CodeTradeToIOType":  //贸易方式对应出入仓方式
					str += "贸易方式对应出入仓方式（贸易方式编码 = " + 
						userCtlDataListBaseCode.DataViewList[userCtlDataListBaseCode.Position]["FTradeMode"] +
						"出入库方式=" +
						userCtlDataListBaseCode.DataViewList[userCtlDataListBaseCode.Position]["FIOType"] +
						"）";
					break;
				case "TruckType":
					str += "车型资料（车型编码 = " + 
						userCtlDataListBaseCode.DataViewList[userCtlDataListBaseCode.Position]["FTruckTypeNo"] + "）";
					break;
			}
			// Runs for every table, including those without a case, so every delete reaching this
			// hook writes one log record.
			ObviZo.SysAdmin.Public.LogWriter.SaveLogRecord("BaseCode", str);
		}

		/// <summary>
		/// Maps the current table name to a Crystal report class and shows it in a preview form.
		/// Any table not listed, such as Address, Area or CodeDocu, returns before a report or
		/// preview is created.
		/// </summary>
		protected override void OnPrint(string currentTable)
		{
			ReportDocument reportDocument = null;
			switch(currentTable)
			{
				case "BSExpanseitem":		//计费项目
					reportDocument = new CRBSExpanseitem();
					break;
				case "ErpCodeUnit":		//企业计量单位编码
					reportDocument = new CRErpCodeUnit();
					break;
				case "CodeCountry":		//国别编码
					reportDocument = new CRCodeCountry();
					break;
				case "CodeCurr":		//海关币制编码
					reportDocument = new CRCodeCurr();
					break;
				case "CodeWrapType":		//包装种类
					reportDocument = new CRCodeWrapType();
					break;
				case "CodeBoxType":		//集装箱类型
					reportDocument = new CRCodeBoxType();
					break;
				case "CodeCarcase":		//托架种类
					reportDocument = new CRCodeCarcase();
					break;
				case "CodeTransf":		//运输方式
					reportDocument = new CRCodeTransf();
					break;
				case "CodeTrade":		//贸易方式
					reportDocument = new CRCodeTrade();
					break;
				case "CodeUnit":		//海关计量单位编码
					reportDocument = new CRCodeUnit();
					break;
				case "CodeComplex":		//海关编码
					reportDocument = new CRCodeComplex();
					break;
				case "SettleMode":		//结算方式
					reportDocument = new CRSettleMode();
					break;
				case "CodeCurrRate":		//汇率编码
					reportDocument = new CRCodeCurrRate();
					break;
				case "CodeIOType":		//进出仓方式
					reportDocument = new CRCodeIOType();
					break;
				case "ErpCurr":			//企业币制编码
					reportDocument = new CRErpCurr();
					break;
				case "MrOrgGoods":
					reportDocument = new CRMrOrgGoods();
					break;
				default:
					return;
			}
			// Binds the DataTable behind the list's view rather than the view itself, so the
			// report receives the table's rows.
			reportDocument.SetDataSource(userCtlDataListBaseCode.DataViewList.Table);
			// The preview is titled with the current enterprise name and told whether this is an
			// evaluation registration. Show opens it non-modally, so the user can keep working in
			// this form.
			FrmPrintPreview frmPrintPreview = new FrmPrintPreview(ObviZo.SysAdmin.Public.CurrentUser.CurEntName());
			frmPrintPreview.IsEvaluateVersion = ObviZo.SysAdmin.Public.RegistrationHelper.IsEvaluateVersion;
			frmPrintPreview.ReportName = "基础代码表打印";
			frmPrintPreview.ReportDocument = reportDocument;
			
			frmPrintPreview.Show();
		}

		/// <summary>
		/// Blocks deleting three fixed unit codes in ErpCodeUnit with a warning and returns false.
		/// Every other row or table goes on to the base check.
		/// </summary>
		protected override bool OnDeleteVerify() 
		{
			if(userCtlDataListBaseCode.CurrentTable == "ErpCodeUnit")
			{
				// Reads the row at CMList.Position, while OnDeleted uses Position. The value is
				// compared as its exact string, so for example "70" does not match "070".
				string strErpUnitCode = userCtlDataListBaseCode.DataViewList[userCtlDataListBaseCode.CMList.Position]["FErpUnitCode"].ToString();
				if(strErpUnitCode == "070" || strErpUnitCode == "035" || strErpUnitCode == "033") 
				{
					Prompts.PromptWarning("不能删除基础的计量单位编码！");
					return false;
				}
			}
			return base.OnDeleteVerify();
		}

		//上一页按钮
		protected override void OnPrvPage()
		{
			// Asks the list for the page before the current one. It passes the smallest key in the
			// loaded rows plus "PorN" = "P", and LoadList does the loading with these parameters.
			Hashtable ht = new Hashtable();

			// The DataView comes from the control's CurrencyManager, but Compute below runs over
			// its whole Table rather than only the rows the view exposes.
			DataView dv = (DataView)userCtlDataListBaseCode.CurrencyManager.List;
			// objRet stays null for any table other than the two paged ones, and then only "PorN"
			// is sent.
			object objRet = null;
			//检查数据集是否为MrOrgGoods和CodeComplex，商品数据量大
			if(userCtlDataListBaseCode.DataViewList.Table.TableName == "MrOrgGoods")
				objRet = dv.Table.Compute("Min(FImgNo)","");
			else if(userCtlDataListBaseCode.DataViewList.Table.TableName == "CodeComplex")
				objRet = dv.Table.Compute("Min(CodeTs)","");

			// On an empty table Compute returns DBNull, whose ToString is empty, so no boundary
			// key is added and LoadList gets only the direction. CodeComplex passes its boundary
			// under the key "CodeComplex", while MrOrgGoods uses "FImgNo".
			if(objRet != null && objRet.ToString().Length>0  && userCtlDataListBaseCode.DataViewList.Table.TableName == "CodeComplex")
				ht.Add("CodeComplex",objRet);
			else if(objRet != null && objRet.ToString().Length>0  && userCtlDataListBaseCode.DataViewList.Table.TableName == "MrOrgGoods")
				ht.Add("FImgNo",objRet);
			// Added in every case, even when no boundary key was found.
			ht.Add("PorN","P"); //增加分页参数
			
			((UserCtlDataListBase)userCtlDataListBaseCode).LoadList(ht);
		}
		//下一页按钮
		protected override void OnNextPage()
		{
			// The mirror of OnPrvPage: it takes the largest key in the loaded rows and sends
			// "PorN" = "N". Example: if loaded FImgNo values run from 1 to 50, the call sends
			// FImgNo = 50 and "N".
			Hashtable ht = new Hashtable();

			DataView dv =  (DataView)userCtlDataListBaseCode.CurrencyManager.List;
			object objRet = null;

			// Uses Max where OnPrvPage uses Min. Both read the same key columns, FImgNo and
			// CodeTs.
			if(userCtlDataListBaseCode.DataViewList.Table.TableName == "MrOrgGoods")
				objRet = dv.Table.Compute("Max(FImgNo)","");
			else if(userCtlDataListBaseCode.DataViewList.Table.TableName == "CodeComplex")
				objRet = dv.Table.Compute("Max(CodeTs)","");
			
			// The same empty-table rule as OnPrvPage: a DBNull result adds no boundary key.
			if(objRet != null && objRet.ToString().Length>0  && userCtlDataListBaseCode.DataViewList.Table.TableName == "MrOrgGoods")
				ht.Add("FImgNo",objRet);
			else if(objRet != null && objRet.ToString().Length>0   && userCtlDataListBaseCode.DataViewList.Table.TableName == "CodeComplex")
				ht.Add("CodeComplex",objRet);
			// The direction flag always goes in, so LoadList can tell a forward page from a
			// backward one.
			ht.Add("PorN","N");
			
			((UserCtlDataListBase)userCtlDataListBaseCode).LoadList(ht);
		}

		//全部按钮
		protected override void OnAll()
		{
			// Requests every row with a single "ALL" = 1 entry and no boundary key or direction.
			// LoadList reads the parameters.
			Hashtable ht = new Hashtable();
			ht.Add("ALL",1);
			((UserCtlDataListBase)userCtlDataListBaseCode).LoadList(ht);
		}
		#endregion
	}
}
