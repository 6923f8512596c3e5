namespace ObviZo.BaseCode
{
    public partial class UserCtlDataListBaseCode : ObviZo.Framework.BaseCode.UserCtlDataListBaseCodeBase
    {
        #region 组件设计器生成的代码
        private void InitializeComponent()
        {
            this.datasetBaseCode1 = new ObviZo.BaseCode.DatasetBaseCode();
            this.exDGTableStyleCodeWrapType = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn2 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn1 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem1 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem2 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem3 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDGTableStyleCountry = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn3 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn4 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn5 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn2 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exDataGridCodeTableColumn3 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exDataGridCodeTableColumn4 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem4 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem5 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem6 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem7 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem8 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem9 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem10 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDataGridTableStyleCurr = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn6 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn7 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn8 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn5 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem11 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem12 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem13 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDataGridTableStyleUnit = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn9 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn10 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn11 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn12 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn6 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem14 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem15 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem16 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDGTableStyleCurrRate = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn13 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn14 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn15 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn16 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn17 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDGTableStyleBoxType = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn18 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn19 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn20 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn21 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn7 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem17 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem18 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem19 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDGTableStyleBScalculateType = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.exDataGridTableStyleCodeWrapType = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn22 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn23 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn120 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn8 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem20 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem21 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem22 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDataGridTableStyleCodeCountry = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn24 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn25 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn26 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn27 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn28 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridTableStyleCodeCurr = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn29 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn30 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn31 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn9 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem23 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem24 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem25 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDataGridTableStyleCodeUnit = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn32 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn33 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn10 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem26 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem27 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem28 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDataGridTableStyleCodeCurrRate = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.exDataGridCodeTableColumn11 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.emsBaseCodeSource1 = new ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource();
            this.exDataGridCodeTableColumn12 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.dataGridTextBoxColumn36 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn38 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridTableStyleCodeBoxType = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn39 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn119 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn40 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn41 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn42 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn13 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem29 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem30 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem31 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDataGridTableStyleBScalculateType = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn43 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn44 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn25 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem58 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem59 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem60 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDataGridTableStyleBSExpanseitem = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn46 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn47 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn42 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.dataGridBoolColumn1 = new System.Windows.Forms.DataGridBoolColumn();
            this.exDataGridCodeTableColumn43 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem83 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem84 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.dataGridBoolColumn2 = new System.Windows.Forms.DataGridBoolColumn();
            this.dataGridTextBoxColumn48 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn48 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exDataGridCodeTableColumn49 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.dataGridTextBoxColumn126 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn50 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exDataGridCodeTableColumn51 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.dataGridTextBoxColumn127 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn52 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exDataGridCodeTableColumn53 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.dataGridTextBoxColumn128 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn54 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.dataGridTextBoxColumn129 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn130 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridTableStyleCodeIOType = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn49 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn50 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn16 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem36 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem37 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDataGridCodeTableColumn41 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exDataGridCodeTableColumn17 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem38 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem39 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem40 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDataGridTableStyleCodeTrade = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn51 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn52 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn53 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn18 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem41 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem42 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem43 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDataGridTableStyleErpCurr = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn54 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn55 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn45 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.dataGridTextBoxColumn58 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridTableStyleErpCodeUnit = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn59 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn60 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn35 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridTableStyleCodeCarcase = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn63 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn64 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn65 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn66 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn67 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn22 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem48 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem49 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem50 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDataGridTableStyleCodeTransf = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn68 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn69 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn23 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem51 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem52 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem53 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDataGridTableStyleSettleMode = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn70 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn71 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn24 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem54 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem55 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem56 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem57 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.dataGridTextBoxColumn45 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridTableStyleComplex = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn34 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn37 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn14 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exDataGridCodeTableColumn15 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.dataGridTextBoxColumn61 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn62 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn72 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn73 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn74 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn75 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn76 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn77 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn78 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn79 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn80 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn81 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn82 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn83 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn84 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn85 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn86 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn87 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn88 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn21 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem32 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem33 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem34 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.dataGridTextBoxColumn89 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn131 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn144 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridTableStyleMrOrgGoods = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn90 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn91 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn92 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn93 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn26 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exDataGridCodeTableColumn27 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exDataGridCodeTableColumn28 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exDataGridCodeTableColumn29 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exDataGridCodeTableColumn30 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.dataGridTextBoxColumn94 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn31 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.dataGridTextBoxColumn95 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn96 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn97 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn98 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn99 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridTableStyleCodeTransac = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn100 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn101 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn32 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem35 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem61 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem62 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDataGridTableStyleCodeLcType = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn102 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn103 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn33 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem63 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem64 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem65 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDataGridTableStyleCodeDistType = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn104 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn105 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn34 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem66 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem67 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem68 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDataGridTableStyleCodeLevyType = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn106 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn107 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn108 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn35 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem69 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem70 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem71 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDataGridTableStyleCodeLevyMode = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn109 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn110 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn36 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem72 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem73 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem74 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDataGridTableStyleCodePortLine = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn111 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn112 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn113 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn114 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn37 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exDataGridCodeTableColumn38 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem75 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem76 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem77 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDataGridTableStyleSuperviseType = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn115 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn116 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridTableStyle1 = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn117 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn118 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn39 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem78 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem79 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDataGridCodeTableColumn40 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem80 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem81 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem82 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDataGridCodeTableColumn47 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem86 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem87 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDataGridTableStyle2 = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn56 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn57 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn19 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem44 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem45 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem46 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDataGridTableStyleTradeToIOType = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.exDataGridCodeTableColumn20 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exDataGridCodeTableColumn46 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem47 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem85 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDataGridCodeTableColumn44 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exDataGridTableStyleCodeCustoms = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn121 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn122 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridTableStyleCodeEntpType = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn123 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn124 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn125 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridTableStyle3 = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn132 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn133 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn134 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridTableStyleAddress = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn135 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn136 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn55 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.dataGridBoolColumn3 = new System.Windows.Forms.DataGridBoolColumn();
            this.exDataGridTableStyleArea = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn137 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn138 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridTableStyle4 = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn139 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn140 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn56 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exDataGridTableStyleModelStandard = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn141 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn142 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridBoolColumn4 = new System.Windows.Forms.DataGridBoolColumn();
            this.dataGridTextBoxColumn143 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridTableStyleCertificate = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn145 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridCodeTableColumn59 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem88 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem89 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem90 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem91 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDataGridCodeTableColumn57 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.exCodeTableItem92 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exCodeTableItem93 = new ObviZo.Framework.ExControl.ExCodeTableItem();
            this.exDataGridCodeTableColumn58 = new ObviZo.Framework.ExControl.ExDataGridCodeTableColumn();
            this.dataGridTextBoxColumn147 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn148 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn149 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn150 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn151 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.exDataGridTableStyleCODECOMPLEXCIQ = new ObviZo.Framework.ExControl.ExDataGridTableStyle();
            this.dataGridTextBoxColumn146 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn152 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn153 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn154 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn155 = new System.Windows.Forms.DataGridTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.exDataGridBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataViewBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
            this.SuspendLayout();
            // 
            // exDataGridBrowser
            // 
            this.exDataGridBrowser.BackColor = System.Drawing.SystemColors.Info;
            this.exDataGridBrowser.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.exDataGridTableStyleCodeWrapType,
            this.exDataGridTableStyleCodeCountry,
            this.exDataGridTableStyleCodeCurr,
            this.exDataGridTableStyleCodeUnit,
            this.exDataGridTableStyleCodeCurrRate,
            this.exDataGridTableStyleCodeBoxType,
            this.exDataGridTableStyleBScalculateType,
            this.exDataGridTableStyleBSExpanseitem,
            this.exDataGridTableStyleCodeIOType,
            this.exDataGridTableStyleCodeTrade,
            this.exDataGridTableStyleErpCurr,
            this.exDataGridTableStyleErpCodeUnit,
            this.exDataGridTableStyleCodeCarcase,
            this.exDataGridTableStyleCodeTransf,
            this.exDataGridTableStyleSettleMode,
            this.exDataGridTableStyleComplex,
            this.exDataGridTableStyleMrOrgGoods,
            this.exDataGridTableStyleCodeTransac,
            this.exDataGridTableStyleCodeLcType,
            this.exDataGridTableStyleCodeDistType,
            this.exDataGridTableStyleCodeLevyType,
            this.exDataGridTableStyleCodeLevyMode,
            this.exDataGridTableStyleCodePortLine,
            this.exDataGridTableStyleSuperviseType,
            this.exDataGridTableStyle1,
            this.exDataGridTableStyle2,
            this.exDataGridTableStyleTradeToIOType,
            this.exDataGridTableStyleCodeCustoms,
            this.exDataGridTableStyleCodeEntpType,
            this.exDataGridTableStyleCodeWrapType,
            this.exDataGridTableStyleCodeCountry,
            this.exDataGridTableStyleCodeCurr,
            this.exDataGridTableStyleCodeUnit,
            this.exDataGridTableStyleCodeCurrRate,
            this.exDataGridTableStyleCodeBoxType,
            this.exDataGridTableStyleBScalculateType,
            this.exDataGridTableStyleBSExpanseitem,
            this.exDataGridTableStyleCodeIOType,
            this.exDataGridTableStyleCodeTrade,
            this.exDataGridTableStyleErpCurr,
            this.exDataGridTableStyleErpCodeUnit,
            this.exDataGridTableStyleCodeCarcase,
            this.exDataGridTableStyleCodeTransf,
            this.exDataGridTableStyleSettleMode,
            this.exDataGridTableStyleComplex,
            this.exDataGridTableStyleMrOrgGoods,
            this.exDataGridTableStyleCodeTransac,
            this.exDataGridTableStyleCodeLcType,
            this.exDataGridTableStyleCodeDistType,
            this.exDataGridTableStyleCodeLevyType,
            this.exDataGridTableStyleCodeLevyMode,
            this.exDataGridTableStyleCodePortLine,
            this.exDataGridTableStyleSuperviseType,
            this.exDataGridTableStyle1,
            this.exDataGridTableStyle2,
            this.exDataGridTableStyleTradeToIOType,
            this.exDataGridTableStyleCodeCustoms,
            this.exDataGridTableStyleCodeEntpType,
            this.exDataGridTableStyle3,
            this.exDataGridTableStyleAddress,
            this.exDataGridTableStyleArea,
            this.exDataGridTableStyleCodeWrapType,
            this.exDataGridTableStyleCodeCountry,
            this.exDataGridTableStyleCodeCurr,
            this.exDataGridTableStyleCodeUnit,
            this.exDataGridTableStyleCodeCurrRate,
            this.exDataGridTableStyleCodeBoxType,
            this.exDataGridTableStyleBScalculateType,
            this.exDataGridTableStyleBSExpanseitem,
            this.exDataGridTableStyleCodeIOType,
            this.exDataGridTableStyleCodeTrade,
            this.exDataGridTableStyleErpCurr,
            this.exDataGridTableStyleErpCodeUnit,
            this.exDataGridTableStyleCodeCarcase,
            this.exDataGridTableStyleCodeTransf,
            this.exDataGridTableStyleSettleMode,
            this.exDataGridTableStyleComplex,
            this.exDataGridTableStyleMrOrgGoods,
            this.exDataGridTableStyleCodeTransac,
            this.exDataGridTableStyleCodeLcType,
            this.exDataGridTableStyleCodeDistType,
            this.exDataGridTableStyleCodeLevyType,
            this.exDataGridTableStyleCodeLevyMode,
            this.exDataGridTableStyleCodePortLine,
            this.exDataGridTableStyleSuperviseType,
            this.exDataGridTableStyle1,
            this.exDataGridTableStyle2,
            this.exDataGridTableStyleTradeToIOType,
            this.exDataGridTableStyleCodeCustoms,
            this.exDataGridTableStyleCodeEntpType,
            this.exDataGridTableStyleCodeWrapType,
            this.exDataGridTableStyleCodeCountry,
            this.exDataGridTableStyleCodeCurr,
            this.exDataGridTableStyleCodeUnit,
            this.exDataGridTableStyleCodeCurrRate,
            this.exDataGridTableStyleCodeBoxType,
            this.exDataGridTableStyleBScalculateType,
            this.exDataGridTableStyleBSExpanseitem,
            this.exDataGridTableStyleCodeIOType,
            this.exDataGridTableStyleCodeTrade,
            this.exDataGridTableStyleErpCurr,
            this.exDataGridTableStyleErpCodeUnit,
            this.exDataGridTableStyleCodeCarcase,
            this.exDataGridTableStyleCodeTransf,
            this.exDataGridTableStyleSettleMode,
            this.exDataGridTableStyleComplex,
            this.exDataGridTableStyleMrOrgGoods,
            this.exDataGridTableStyleCodeTransac,
            this.exDataGridTableStyleCodeLcType,
            this.exDataGridTableStyleCodeDistType,
            this.exDataGridTableStyleCodeLevyType,
            this.exDataGridTableStyleCodeLevyMode,
            this.exDataGridTableStyleCodePortLine,
            this.exDataGridTableStyleSuperviseType,
            this.exDataGridTableStyle1,
            this.exDataGridTableStyle2,
            this.exDataGridTableStyleTradeToIOType,
            this.exDataGridTableStyleCodeCustoms,
            this.exDataGridTableStyleCodeEntpType,
            this.exDataGridTableStyle3,
            this.exDataGridTableStyleAddress,
            this.exDataGridTableStyleArea,
            this.exDataGridTableStyle4,
            this.exDataGridTableStyleModelStandard,
            this.exDataGridTableStyleCertificate,
            this.exDataGridTableStyleCODECOMPLEXCIQ});
            // 
            // dataViewBrowser
            // 
            this.dataViewBrowser.Table = this.datasetBaseCode1.ErpCurr;
            // 
            // datasetBaseCode1
            // 
            this.datasetBaseCode1.DataSetName = "DatasetBaseCode";
            this.datasetBaseCode1.EnforceConstraints = false;
            this.datasetBaseCode1.Locale = new System.Globalization.CultureInfo("en-US");
            this.datasetBaseCode1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // exDGTableStyleCodeWrapType
            // 
            this.exDGTableStyleCodeWrapType.DataGrid = this.exDataGridBrowser;
            this.exDGTableStyleCodeWrapType.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDGTableStyleCodeWrapType.MappingName = "CodeWrapType";
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.Format = "";
            this.dataGridTextBoxColumn1.FormatInfo = null;
            this.dataGridTextBoxColumn1.HeaderText = "包装种类";
            this.dataGridTextBoxColumn1.MappingName = "FWrapType";
            this.dataGridTextBoxColumn1.Width = 75;
            // 
            // dataGridTextBoxColumn2
            // 
            this.dataGridTextBoxColumn2.Format = "";
            this.dataGridTextBoxColumn2.FormatInfo = null;
            this.dataGridTextBoxColumn2.HeaderText = "包装名称";
            this.dataGridTextBoxColumn2.MappingName = "FWrapTypeName";
            this.dataGridTextBoxColumn2.Width = 75;
            // 
            // exDataGridCodeTableColumn1
            // 
            this.exDataGridCodeTableColumn1.HeaderText = "使用频率";
            this.exDataGridCodeTableColumn1.MappingName = "FDisplaySeq";
            this.exDataGridCodeTableColumn1.ReadOnly = true;
            this.exDataGridCodeTableColumn1.Width = 75;
            // 
            // exDGTableStyleCountry
            // 
            this.exDGTableStyleCountry.DataGrid = this.exDataGridBrowser;
            this.exDGTableStyleCountry.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDGTableStyleCountry.MappingName = "CodeCountry";
            // 
            // dataGridTextBoxColumn3
            // 
            this.dataGridTextBoxColumn3.Format = "";
            this.dataGridTextBoxColumn3.FormatInfo = null;
            this.dataGridTextBoxColumn3.HeaderText = "代码";
            this.dataGridTextBoxColumn3.MappingName = "FCountryCode";
            this.dataGridTextBoxColumn3.Width = 75;
            // 
            // dataGridTextBoxColumn4
            // 
            this.dataGridTextBoxColumn4.Format = "";
            this.dataGridTextBoxColumn4.FormatInfo = null;
            this.dataGridTextBoxColumn4.HeaderText = "中文名";
            this.dataGridTextBoxColumn4.MappingName = "FCountryName";
            this.dataGridTextBoxColumn4.Width = 75;
            // 
            // dataGridTextBoxColumn5
            // 
            this.dataGridTextBoxColumn5.Format = "";
            this.dataGridTextBoxColumn5.FormatInfo = null;
            this.dataGridTextBoxColumn5.HeaderText = "英文名";
            this.dataGridTextBoxColumn5.MappingName = "FCountryEnglish";
            this.dataGridTextBoxColumn5.Width = 75;
            // 
            // exDataGridCodeTableColumn2
            // 
            this.exDataGridCodeTableColumn2.HeaderText = "优惠普通税率标志";
            this.exDataGridCodeTableColumn2.MappingName = "FHighLow";
            this.exDataGridCodeTableColumn2.ReadOnly = true;
            this.exDataGridCodeTableColumn2.Width = 75;
            // 
            // exDataGridCodeTableColumn3
            // 
            this.exDataGridCodeTableColumn3.HeaderText = "查验标志";
            this.exDataGridCodeTableColumn3.MappingName = "FExamMark";
            this.exDataGridCodeTableColumn3.ReadOnly = true;
            this.exDataGridCodeTableColumn3.Width = 75;
            // 
            // exDataGridCodeTableColumn4
            // 
            this.exDataGridCodeTableColumn4.HeaderText = "使用频率";
            this.exDataGridCodeTableColumn4.MappingName = "FDisplaySeq";
            this.exDataGridCodeTableColumn4.ReadOnly = true;
            this.exDataGridCodeTableColumn4.Width = 75;
            // 
            // exDataGridTableStyleCurr
            // 
            this.exDataGridTableStyleCurr.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleCurr.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleCurr.MappingName = "CodeCurr";
            // 
            // dataGridTextBoxColumn6
            // 
            this.dataGridTextBoxColumn6.Format = "";
            this.dataGridTextBoxColumn6.FormatInfo = null;
            this.dataGridTextBoxColumn6.HeaderText = "代码";
            this.dataGridTextBoxColumn6.MappingName = "FCurrCode";
            this.dataGridTextBoxColumn6.Width = 75;
            // 
            // dataGridTextBoxColumn7
            // 
            this.dataGridTextBoxColumn7.Format = "";
            this.dataGridTextBoxColumn7.FormatInfo = null;
            this.dataGridTextBoxColumn7.HeaderText = "名称";
            this.dataGridTextBoxColumn7.MappingName = "FCurrName";
            this.dataGridTextBoxColumn7.Width = 75;
            // 
            // dataGridTextBoxColumn8
            // 
            this.dataGridTextBoxColumn8.Format = "";
            this.dataGridTextBoxColumn8.FormatInfo = null;
            this.dataGridTextBoxColumn8.HeaderText = "符号";
            this.dataGridTextBoxColumn8.MappingName = "FCurrSymb";
            this.dataGridTextBoxColumn8.Width = 75;
            // 
            // exDataGridCodeTableColumn5
            // 
            this.exDataGridCodeTableColumn5.HeaderText = "使用频率";
            this.exDataGridCodeTableColumn5.MappingName = "FDisplaySeq";
            this.exDataGridCodeTableColumn5.ReadOnly = true;
            this.exDataGridCodeTableColumn5.Width = 75;
            // 
            // exDataGridTableStyleUnit
            // 
            this.exDataGridTableStyleUnit.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleUnit.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleUnit.MappingName = "CodeUnit";
            // 
            // dataGridTextBoxColumn9
            // 
            this.dataGridTextBoxColumn9.Format = "";
            this.dataGridTextBoxColumn9.FormatInfo = null;
            this.dataGridTextBoxColumn9.HeaderText = "代码";
            this.dataGridTextBoxColumn9.MappingName = "FUnitCode";
            this.dataGridTextBoxColumn9.Width = 75;
            // 
            // dataGridTextBoxColumn10
            // 
            this.dataGridTextBoxColumn10.Format = "";
            this.dataGridTextBoxColumn10.FormatInfo = null;
            this.dataGridTextBoxColumn10.HeaderText = "名称";
            this.dataGridTextBoxColumn10.MappingName = "FUnitName";
            this.dataGridTextBoxColumn10.Width = 75;
            // 
            // dataGridTextBoxColumn11
            // 
            this.dataGridTextBoxColumn11.Format = "";
            this.dataGridTextBoxColumn11.FormatInfo = null;
            this.dataGridTextBoxColumn11.HeaderText = "换算率";
            this.dataGridTextBoxColumn11.MappingName = "FConvRatio";
            this.dataGridTextBoxColumn11.Width = 75;
            // 
            // dataGridTextBoxColumn12
            // 
            this.dataGridTextBoxColumn12.Format = "";
            this.dataGridTextBoxColumn12.FormatInfo = null;
            this.dataGridTextBoxColumn12.HeaderText = "对应统计计量单位代码";
            this.dataGridTextBoxColumn12.MappingName = "FConvCode";
            this.dataGridTextBoxColumn12.Width = 75;
            // 
            // exDataGridCodeTableColumn6
            // 
            this.exDataGridCodeTableColumn6.MappingName = "FDisplaySeq";
            this.exDataGridCodeTableColumn6.ReadOnly = true;
            this.exDataGridCodeTableColumn6.Width = 75;
            // 
            // exDGTableStyleCurrRate
            // 
            this.exDGTableStyleCurrRate.DataGrid = this.exDataGridBrowser;
            this.exDGTableStyleCurrRate.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn13,
            this.dataGridTextBoxColumn14,
            this.dataGridTextBoxColumn15,
            this.dataGridTextBoxColumn16,
            this.dataGridTextBoxColumn17});
            this.exDGTableStyleCurrRate.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDGTableStyleCurrRate.MappingName = "CodeCurrRate";
            // 
            // dataGridTextBoxColumn13
            // 
            this.dataGridTextBoxColumn13.Format = "";
            this.dataGridTextBoxColumn13.FormatInfo = null;
            this.dataGridTextBoxColumn13.HeaderText = "原币制";
            this.dataGridTextBoxColumn13.MappingName = "FCurrCode1";
            this.dataGridTextBoxColumn13.Width = 75;
            // 
            // dataGridTextBoxColumn14
            // 
            this.dataGridTextBoxColumn14.Format = "";
            this.dataGridTextBoxColumn14.FormatInfo = null;
            this.dataGridTextBoxColumn14.HeaderText = "兑换币制";
            this.dataGridTextBoxColumn14.MappingName = "FCurrCode2";
            this.dataGridTextBoxColumn14.Width = 75;
            // 
            // dataGridTextBoxColumn15
            // 
            this.dataGridTextBoxColumn15.Format = "";
            this.dataGridTextBoxColumn15.FormatInfo = null;
            this.dataGridTextBoxColumn15.HeaderText = "开始有效期";
            this.dataGridTextBoxColumn15.MappingName = "FBeginDate";
            this.dataGridTextBoxColumn15.Width = 75;
            // 
            // dataGridTextBoxColumn16
            // 
            this.dataGridTextBoxColumn16.Format = "";
            this.dataGridTextBoxColumn16.FormatInfo = null;
            this.dataGridTextBoxColumn16.HeaderText = "结束有效期";
            this.dataGridTextBoxColumn16.MappingName = "FEndDate";
            this.dataGridTextBoxColumn16.Width = 75;
            // 
            // dataGridTextBoxColumn17
            // 
            this.dataGridTextBoxColumn17.Format = "";
            this.dataGridTextBoxColumn17.FormatInfo = null;
            this.dataGridTextBoxColumn17.HeaderText = "汇率";
            this.dataGridTextBoxColumn17.MappingName = "FRate";
            this.dataGridTextBoxColumn17.Width = 75;
            // 
            // exDGTableStyleBoxType
            // 
            this.exDGTableStyleBoxType.DataGrid = this.exDataGridBrowser;
            this.exDGTableStyleBoxType.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDGTableStyleBoxType.MappingName = "CodeBoxType";
            // 
            // dataGridTextBoxColumn18
            // 
            this.dataGridTextBoxColumn18.Format = "";
            this.dataGridTextBoxColumn18.FormatInfo = null;
            this.dataGridTextBoxColumn18.HeaderText = "代码";
            this.dataGridTextBoxColumn18.MappingName = "FBoxType";
            this.dataGridTextBoxColumn18.Width = 75;
            // 
            // dataGridTextBoxColumn19
            // 
            this.dataGridTextBoxColumn19.Format = "";
            this.dataGridTextBoxColumn19.FormatInfo = null;
            this.dataGridTextBoxColumn19.HeaderText = "尺寸";
            this.dataGridTextBoxColumn19.MappingName = "FBoxSize";
            this.dataGridTextBoxColumn19.Width = 75;
            // 
            // dataGridTextBoxColumn20
            // 
            this.dataGridTextBoxColumn20.Format = "";
            this.dataGridTextBoxColumn20.FormatInfo = null;
            this.dataGridTextBoxColumn20.HeaderText = "特征";
            this.dataGridTextBoxColumn20.MappingName = "FBoxCharacter";
            this.dataGridTextBoxColumn20.Width = 75;
            // 
            // dataGridTextBoxColumn21
            // 
            this.dataGridTextBoxColumn21.Format = "";
            this.dataGridTextBoxColumn21.FormatInfo = null;
            this.dataGridTextBoxColumn21.HeaderText = "重量（Kg）";
            this.dataGridTextBoxColumn21.MappingName = "FBoxHeft";
            this.dataGridTextBoxColumn21.Width = 75;
            // 
            // exDataGridCodeTableColumn7
            // 
            this.exDataGridCodeTableColumn7.HeaderText = "使用频率";
            this.exDataGridCodeTableColumn7.MappingName = "FDisplaySeq";
            this.exDataGridCodeTableColumn7.ReadOnly = true;
            this.exDataGridCodeTableColumn7.Width = 75;
            // 
            // exDGTableStyleBScalculateType
            // 
            this.exDGTableStyleBScalculateType.DataGrid = this.exDataGridBrowser;
            this.exDGTableStyleBScalculateType.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDGTableStyleBScalculateType.MappingName = "BScalculateType";
            // 
            // exDataGridTableStyleCodeWrapType
            // 
            this.exDataGridTableStyleCodeWrapType.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleCodeWrapType.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleCodeWrapType.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn22,
            this.dataGridTextBoxColumn23,
            this.dataGridTextBoxColumn120,
            this.exDataGridCodeTableColumn8});
            this.exDataGridTableStyleCodeWrapType.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleCodeWrapType.MappingName = "CodeWrapType";
            this.exDataGridTableStyleCodeWrapType.RowHeaderWidth = 15;
            // 
            // dataGridTextBoxColumn22
            // 
            this.dataGridTextBoxColumn22.Format = "";
            this.dataGridTextBoxColumn22.FormatInfo = null;
            this.dataGridTextBoxColumn22.HeaderText = "包装种类编码";
            this.dataGridTextBoxColumn22.MappingName = "FWrapType";
            this.dataGridTextBoxColumn22.NullText = "";
            this.dataGridTextBoxColumn22.Width = 75;
            // 
            // dataGridTextBoxColumn23
            // 
            this.dataGridTextBoxColumn23.Format = "";
            this.dataGridTextBoxColumn23.FormatInfo = null;
            this.dataGridTextBoxColumn23.HeaderText = "包装名称";
            this.dataGridTextBoxColumn23.MappingName = "FWrapTypeName";
            this.dataGridTextBoxColumn23.NullText = "";
            this.dataGridTextBoxColumn23.Width = 220;
            // 
            // dataGridTextBoxColumn120
            // 
            this.dataGridTextBoxColumn120.Format = "";
            this.dataGridTextBoxColumn120.FormatInfo = null;
            this.dataGridTextBoxColumn120.HeaderText = "包装类型";
            this.dataGridTextBoxColumn120.MappingName = "FWrapClass";
            this.dataGridTextBoxColumn120.NullText = "";
            this.dataGridTextBoxColumn120.Width = 101;
            // 
            // exDataGridCodeTableColumn8
            // 
            this.exDataGridCodeTableColumn8.DisplayMember = "Display";
            this.exDataGridCodeTableColumn8.HeaderText = "使用频率";
            this.exDataGridCodeTableColumn8.Items.AddRange(new object[] {
            this.exCodeTableItem20,
            this.exCodeTableItem21,
            this.exCodeTableItem22});
            this.exDataGridCodeTableColumn8.MappingName = "FDisplaySeq";
            this.exDataGridCodeTableColumn8.NullText = "";
            this.exDataGridCodeTableColumn8.ReadOnly = true;
            this.exDataGridCodeTableColumn8.ValueMember = "Value";
            this.exDataGridCodeTableColumn8.Width = 75;
            // 
            // exCodeTableItem20
            // 
            this.exCodeTableItem20.Display = "不常用";
            this.exCodeTableItem20.Value = "1";
            // 
            // exCodeTableItem21
            // 
            this.exCodeTableItem21.Display = "较常用";
            this.exCodeTableItem21.Value = "2";
            // 
            // exCodeTableItem22
            // 
            this.exCodeTableItem22.Display = "常用";
            this.exCodeTableItem22.Value = "3";
            // 
            // exDataGridTableStyleCodeCountry
            // 
            this.exDataGridTableStyleCodeCountry.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleCodeCountry.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleCodeCountry.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn24,
            this.dataGridTextBoxColumn25,
            this.dataGridTextBoxColumn26,
            this.dataGridTextBoxColumn27,
            this.dataGridTextBoxColumn28});
            this.exDataGridTableStyleCodeCountry.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleCodeCountry.MappingName = "CodeCountry";
            this.exDataGridTableStyleCodeCountry.RowHeaderWidth = 15;
            // 
            // dataGridTextBoxColumn24
            // 
            this.dataGridTextBoxColumn24.Format = "";
            this.dataGridTextBoxColumn24.FormatInfo = null;
            this.dataGridTextBoxColumn24.HeaderText = "国别(地区)代码";
            this.dataGridTextBoxColumn24.MappingName = "FCountryCode";
            this.dataGridTextBoxColumn24.NullText = "";
            this.dataGridTextBoxColumn24.Width = 75;
            // 
            // dataGridTextBoxColumn25
            // 
            this.dataGridTextBoxColumn25.Format = "";
            this.dataGridTextBoxColumn25.FormatInfo = null;
            this.dataGridTextBoxColumn25.HeaderText = "中文名称";
            this.dataGridTextBoxColumn25.MappingName = "FCountryName";
            this.dataGridTextBoxColumn25.NullText = "";
            this.dataGridTextBoxColumn25.Width = 220;
            // 
            // dataGridTextBoxColumn26
            // 
            this.dataGridTextBoxColumn26.Format = "";
            this.dataGridTextBoxColumn26.FormatInfo = null;
            this.dataGridTextBoxColumn26.HeaderText = "英文名称";
            this.dataGridTextBoxColumn26.MappingName = "FCountryEnglish";
            this.dataGridTextBoxColumn26.NullText = "";
            this.dataGridTextBoxColumn26.Width = 220;
            // 
            // dataGridTextBoxColumn27
            // 
            this.dataGridTextBoxColumn27.Format = "";
            this.dataGridTextBoxColumn27.FormatInfo = null;
            this.dataGridTextBoxColumn27.HeaderText = "查验标志";
            this.dataGridTextBoxColumn27.MappingName = "FExamMark";
            this.dataGridTextBoxColumn27.NullText = "";
            this.dataGridTextBoxColumn27.Width = 75;
            // 
            // dataGridTextBoxColumn28
            // 
            this.dataGridTextBoxColumn28.Format = "";
            this.dataGridTextBoxColumn28.FormatInfo = null;
            this.dataGridTextBoxColumn28.HeaderText = "优惠普通税率标志";
            this.dataGridTextBoxColumn28.MappingName = "FHighLow";
            this.dataGridTextBoxColumn28.NullText = "";
            this.dataGridTextBoxColumn28.Width = 75;
            // 
            // exDataGridTableStyleCodeCurr
            // 
            this.exDataGridTableStyleCodeCurr.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleCodeCurr.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleCodeCurr.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn29,
            this.dataGridTextBoxColumn30,
            this.dataGridTextBoxColumn31,
            this.exDataGridCodeTableColumn9});
            this.exDataGridTableStyleCodeCurr.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleCodeCurr.MappingName = "CodeCurr";
            this.exDataGridTableStyleCodeCurr.RowHeaderWidth = 15;
            // 
            // dataGridTextBoxColumn29
            // 
            this.dataGridTextBoxColumn29.Format = "";
            this.dataGridTextBoxColumn29.FormatInfo = null;
            this.dataGridTextBoxColumn29.HeaderText = "编码";
            this.dataGridTextBoxColumn29.MappingName = "FCurrCode";
            this.dataGridTextBoxColumn29.NullText = "";
            this.dataGridTextBoxColumn29.Width = 75;
            // 
            // dataGridTextBoxColumn30
            // 
            this.dataGridTextBoxColumn30.Format = "";
            this.dataGridTextBoxColumn30.FormatInfo = null;
            this.dataGridTextBoxColumn30.HeaderText = "名称";
            this.dataGridTextBoxColumn30.MappingName = "FCurrName";
            this.dataGridTextBoxColumn30.NullText = "";
            this.dataGridTextBoxColumn30.Width = 220;
            // 
            // dataGridTextBoxColumn31
            // 
            this.dataGridTextBoxColumn31.Format = "";
            this.dataGridTextBoxColumn31.FormatInfo = null;
            this.dataGridTextBoxColumn31.HeaderText = "符号";
            this.dataGridTextBoxColumn31.MappingName = "FCurrSymb";
            this.dataGridTextBoxColumn31.NullText = "";
            this.dataGridTextBoxColumn31.Width = 75;
            // 
            // exDataGridCodeTableColumn9
            // 
            this.exDataGridCodeTableColumn9.DisplayMember = "Display";
            this.exDataGridCodeTableColumn9.HeaderText = "使用频率";
            this.exDataGridCodeTableColumn9.Items.AddRange(new object[] {
            this.exCodeTableItem23,
            this.exCodeTableItem24,
            this.exCodeTableItem25});
            this.exDataGridCodeTableColumn9.MappingName = "FDisplaySeq";
            this.exDataGridCodeTableColumn9.NullText = "";
            this.exDataGridCodeTableColumn9.ReadOnly = true;
            this.exDataGridCodeTableColumn9.ValueMember = "Value";
            this.exDataGridCodeTableColumn9.Width = 75;
            // 
            // exCodeTableItem23
            // 
            this.exCodeTableItem23.Display = "不常用";
            this.exCodeTableItem23.Value = "1";
            // 
            // exCodeTableItem24
            // 
            this.exCodeTableItem24.Display = "较常用";
            this.exCodeTableItem24.Value = "2";
            // 
            // exCodeTableItem25
            // 
            this.exCodeTableItem25.Display = "常用";
            this.exCodeTableItem25.Value = "3";
            // 
            // exDataGridTableStyleCodeUnit
            // 
            this.exDataGridTableStyleCodeUnit.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleCodeUnit.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleCodeUnit.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn32,
            this.dataGridTextBoxColumn33,
            this.exDataGridCodeTableColumn10});
            this.exDataGridTableStyleCodeUnit.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleCodeUnit.MappingName = "CodeUnit";
            this.exDataGridTableStyleCodeUnit.RowHeaderWidth = 15;
            // 
            // dataGridTextBoxColumn32
            // 
            this.dataGridTextBoxColumn32.Format = "";
            this.dataGridTextBoxColumn32.FormatInfo = null;
            this.dataGridTextBoxColumn32.HeaderText = "代码";
            this.dataGridTextBoxColumn32.MappingName = "FUnitCode";
            this.dataGridTextBoxColumn32.NullText = "";
            this.dataGridTextBoxColumn32.Width = 75;
            // 
            // dataGridTextBoxColumn33
            // 
            this.dataGridTextBoxColumn33.Format = "";
            this.dataGridTextBoxColumn33.FormatInfo = null;
            this.dataGridTextBoxColumn33.HeaderText = "名称";
            this.dataGridTextBoxColumn33.MappingName = "FUnitName";
            this.dataGridTextBoxColumn33.NullText = "";
            this.dataGridTextBoxColumn33.Width = 220;
            // 
            // exDataGridCodeTableColumn10
            // 
            this.exDataGridCodeTableColumn10.DisplayMember = "Display";
            this.exDataGridCodeTableColumn10.HeaderText = "使用频率";
            this.exDataGridCodeTableColumn10.Items.AddRange(new object[] {
            this.exCodeTableItem26,
            this.exCodeTableItem27,
            this.exCodeTableItem28});
            this.exDataGridCodeTableColumn10.MappingName = "FDisplaySeq";
            this.exDataGridCodeTableColumn10.NullText = "";
            this.exDataGridCodeTableColumn10.ReadOnly = true;
            this.exDataGridCodeTableColumn10.ValueMember = "Value";
            this.exDataGridCodeTableColumn10.Width = 75;
            // 
            // exCodeTableItem26
            // 
            this.exCodeTableItem26.Display = "不常用";
            this.exCodeTableItem26.Value = "1";
            // 
            // exCodeTableItem27
            // 
            this.exCodeTableItem27.Display = "较常用";
            this.exCodeTableItem27.Value = "2";
            // 
            // exCodeTableItem28
            // 
            this.exCodeTableItem28.Display = "常用";
            this.exCodeTableItem28.Value = "3";
            // 
            // exDataGridTableStyleCodeCurrRate
            // 
            this.exDataGridTableStyleCodeCurrRate.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleCodeCurrRate.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleCodeCurrRate.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.exDataGridCodeTableColumn11,
            this.exDataGridCodeTableColumn12,
            this.dataGridTextBoxColumn36,
            this.dataGridTextBoxColumn38});
            this.exDataGridTableStyleCodeCurrRate.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleCodeCurrRate.MappingName = "CodeCurrRate";
            this.exDataGridTableStyleCodeCurrRate.RowHeaderWidth = 15;
            // 
            // exDataGridCodeTableColumn11
            // 
            this.exDataGridCodeTableColumn11.DataSource = this.emsBaseCodeSource1;
            this.exDataGridCodeTableColumn11.DisplayMember = "ErpCurr.FCurrName";
            this.exDataGridCodeTableColumn11.HeaderText = "原币制";
            this.exDataGridCodeTableColumn11.MappingName = "FCurrCode1";
            this.exDataGridCodeTableColumn11.NullText = "";
            this.exDataGridCodeTableColumn11.ReadOnly = true;
            this.exDataGridCodeTableColumn11.ValueMember = "ErpCurr.FCurrCode";
            this.exDataGridCodeTableColumn11.Width = 150;
            // 
            // emsBaseCodeSource1
            // 
            this.emsBaseCodeSource1.CommandTimeout = 600;
            // 
            // exDataGridCodeTableColumn12
            // 
            this.exDataGridCodeTableColumn12.DataSource = this.emsBaseCodeSource1;
            this.exDataGridCodeTableColumn12.DisplayMember = "ErpCurr.FCurrName";
            this.exDataGridCodeTableColumn12.HeaderText = "兑换币制";
            this.exDataGridCodeTableColumn12.MappingName = "FCurrCode2";
            this.exDataGridCodeTableColumn12.NullText = "";
            this.exDataGridCodeTableColumn12.ReadOnly = true;
            this.exDataGridCodeTableColumn12.ValueMember = "ErpCurr.FCurrCode";
            this.exDataGridCodeTableColumn12.Width = 150;
            // 
            // dataGridTextBoxColumn36
            // 
            this.dataGridTextBoxColumn36.Format = "yyyy-MM-dd";
            this.dataGridTextBoxColumn36.FormatInfo = null;
            this.dataGridTextBoxColumn36.HeaderText = "开始有效期";
            this.dataGridTextBoxColumn36.MappingName = "FBeginDate";
            this.dataGridTextBoxColumn36.NullText = "";
            this.dataGridTextBoxColumn36.Width = 90;
            // 
            // dataGridTextBoxColumn38
            // 
            this.dataGridTextBoxColumn38.Format = "rate";
            this.dataGridTextBoxColumn38.FormatInfo = null;
            this.dataGridTextBoxColumn38.HeaderText = "汇率";
            this.dataGridTextBoxColumn38.MappingName = "FRate";
            this.dataGridTextBoxColumn38.NullText = "";
            this.dataGridTextBoxColumn38.Width = 75;
            // 
            // exDataGridTableStyleCodeBoxType
            // 
            this.exDataGridTableStyleCodeBoxType.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleCodeBoxType.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleCodeBoxType.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn39,
            this.dataGridTextBoxColumn119,
            this.dataGridTextBoxColumn40,
            this.dataGridTextBoxColumn41,
            this.dataGridTextBoxColumn42,
            this.exDataGridCodeTableColumn13});
            this.exDataGridTableStyleCodeBoxType.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleCodeBoxType.MappingName = "CodeBoxType";
            this.exDataGridTableStyleCodeBoxType.RowHeaderWidth = 15;
            // 
            // dataGridTextBoxColumn39
            // 
            this.dataGridTextBoxColumn39.Format = "";
            this.dataGridTextBoxColumn39.FormatInfo = null;
            this.dataGridTextBoxColumn39.HeaderText = "编码";
            this.dataGridTextBoxColumn39.MappingName = "FBoxType";
            this.dataGridTextBoxColumn39.NullText = "";
            this.dataGridTextBoxColumn39.Width = 90;
            // 
            // dataGridTextBoxColumn119
            // 
            this.dataGridTextBoxColumn119.Format = "";
            this.dataGridTextBoxColumn119.FormatInfo = null;
            this.dataGridTextBoxColumn119.HeaderText = "集装箱类型";
            this.dataGridTextBoxColumn119.MappingName = "FBoxTypeName";
            this.dataGridTextBoxColumn119.NullText = "";
            this.dataGridTextBoxColumn119.Width = 110;
            // 
            // dataGridTextBoxColumn40
            // 
            this.dataGridTextBoxColumn40.Format = "";
            this.dataGridTextBoxColumn40.FormatInfo = null;
            this.dataGridTextBoxColumn40.HeaderText = "集装箱尺寸";
            this.dataGridTextBoxColumn40.MappingName = "FBoxSize";
            this.dataGridTextBoxColumn40.NullText = "";
            this.dataGridTextBoxColumn40.Width = 90;
            // 
            // dataGridTextBoxColumn41
            // 
            this.dataGridTextBoxColumn41.Format = "";
            this.dataGridTextBoxColumn41.FormatInfo = null;
            this.dataGridTextBoxColumn41.HeaderText = "集装箱特征";
            this.dataGridTextBoxColumn41.MappingName = "FBoxCharacter";
            this.dataGridTextBoxColumn41.NullText = "";
            this.dataGridTextBoxColumn41.Width = 150;
            // 
            // dataGridTextBoxColumn42
            // 
            this.dataGridTextBoxColumn42.Format = "qty";
            this.dataGridTextBoxColumn42.FormatInfo = null;
            this.dataGridTextBoxColumn42.HeaderText = "集装箱重量(公斤)";
            this.dataGridTextBoxColumn42.MappingName = "FBoxHeft";
            this.dataGridTextBoxColumn42.NullText = "";
            this.dataGridTextBoxColumn42.Width = 110;
            // 
            // exDataGridCodeTableColumn13
            // 
            this.exDataGridCodeTableColumn13.DisplayMember = "Display";
            this.exDataGridCodeTableColumn13.HeaderText = "使用频率";
            this.exDataGridCodeTableColumn13.Items.AddRange(new object[] {
            this.exCodeTableItem29,
            this.exCodeTableItem30,
            this.exCodeTableItem31});
            this.exDataGridCodeTableColumn13.MappingName = "FDisplaySeq";
            this.exDataGridCodeTableColumn13.NullText = "";
            this.exDataGridCodeTableColumn13.ReadOnly = true;
            this.exDataGridCodeTableColumn13.ValueMember = "Value";
            this.exDataGridCodeTableColumn13.Width = 75;
            // 
            // exCodeTableItem29
            // 
            this.exCodeTableItem29.Display = "不常用";
            this.exCodeTableItem29.Value = "1";
            // 
            // exCodeTableItem30
            // 
            this.exCodeTableItem30.Display = "较常用";
            this.exCodeTableItem30.Value = "2";
            // 
            // exCodeTableItem31
            // 
            this.exCodeTableItem31.Display = "常用";
            this.exCodeTableItem31.Value = "3";
            // 
            // exDataGridTableStyleBScalculateType
            // 
            this.exDataGridTableStyleBScalculateType.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleBScalculateType.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleBScalculateType.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn43,
            this.dataGridTextBoxColumn44,
            this.exDataGridCodeTableColumn25});
            this.exDataGridTableStyleBScalculateType.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleBScalculateType.MappingName = "BScalculateType";
            this.exDataGridTableStyleBScalculateType.RowHeaderWidth = 15;
            // 
            // dataGridTextBoxColumn43
            // 
            this.dataGridTextBoxColumn43.Format = "";
            this.dataGridTextBoxColumn43.FormatInfo = null;
            this.dataGridTextBoxColumn43.HeaderText = "代码";
            this.dataGridTextBoxColumn43.MappingName = "FCalCode";
            this.dataGridTextBoxColumn43.NullText = "";
            this.dataGridTextBoxColumn43.Width = 75;
            // 
            // dataGridTextBoxColumn44
            // 
            this.dataGridTextBoxColumn44.Format = "";
            this.dataGridTextBoxColumn44.FormatInfo = null;
            this.dataGridTextBoxColumn44.HeaderText = "名称";
            this.dataGridTextBoxColumn44.MappingName = "FCalName";
            this.dataGridTextBoxColumn44.NullText = "";
            this.dataGridTextBoxColumn44.Width = 220;
            // 
            // exDataGridCodeTableColumn25
            // 
            this.exDataGridCodeTableColumn25.DisplayMember = "Display";
            this.exDataGridCodeTableColumn25.HeaderText = "使用频率";
            this.exDataGridCodeTableColumn25.Items.AddRange(new object[] {
            this.exCodeTableItem58,
            this.exCodeTableItem59,
            this.exCodeTableItem60});
            this.exDataGridCodeTableColumn25.MappingName = "FDisplaySeq";
            this.exDataGridCodeTableColumn25.NullText = "";
            this.exDataGridCodeTableColumn25.ReadOnly = true;
            this.exDataGridCodeTableColumn25.ValueMember = "Value";
            this.exDataGridCodeTableColumn25.Width = 75;
            // 
            // exCodeTableItem58
            // 
            this.exCodeTableItem58.Display = "不常用";
            this.exCodeTableItem58.Value = "1";
            // 
            // exCodeTableItem59
            // 
            this.exCodeTableItem59.Display = "较常用";
            this.exCodeTableItem59.Value = "2";
            // 
            // exCodeTableItem60
            // 
            this.exCodeTableItem60.Display = "常用";
            this.exCodeTableItem60.Value = "3";
            // 
            // exDataGridTableStyleBSExpanseitem
            // 
            this.exDataGridTableStyleBSExpanseitem.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleBSExpanseitem.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleBSExpanseitem.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn46,
            this.dataGridTextBoxColumn47,
            this.exDataGridCodeTableColumn42,
            this.dataGridBoolColumn1,
            this.exDataGridCodeTableColumn43,
            this.dataGridBoolColumn2,
            this.dataGridTextBoxColumn48,
            this.exDataGridCodeTableColumn48,
            this.exDataGridCodeTableColumn49,
            this.dataGridTextBoxColumn126,
            this.exDataGridCodeTableColumn50,
            this.exDataGridCodeTableColumn51,
            this.dataGridTextBoxColumn127,
            this.exDataGridCodeTableColumn52,
            this.exDataGridCodeTableColumn53,
            this.dataGridTextBoxColumn128,
            this.exDataGridCodeTableColumn54,
            this.dataGridTextBoxColumn129,
            this.dataGridTextBoxColumn130});
            this.exDataGridTableStyleBSExpanseitem.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleBSExpanseitem.MappingName = "BSExpanseitem";
            this.exDataGridTableStyleBSExpanseitem.RowHeaderWidth = 15;
            // 
            // dataGridTextBoxColumn46
            // 
            this.dataGridTextBoxColumn46.Format = "";
            this.dataGridTextBoxColumn46.FormatInfo = null;
            this.dataGridTextBoxColumn46.HeaderText = "费用代码";
            this.dataGridTextBoxColumn46.MappingName = "FExpanseitem";
            this.dataGridTextBoxColumn46.NullText = "";
            this.dataGridTextBoxColumn46.Width = 70;
            // 
            // dataGridTextBoxColumn47
            // 
            this.dataGridTextBoxColumn47.Format = "";
            this.dataGridTextBoxColumn47.FormatInfo = null;
            this.dataGridTextBoxColumn47.HeaderText = "费用名称";
            this.dataGridTextBoxColumn47.MappingName = "FExpanseitemName";
            this.dataGridTextBoxColumn47.NullText = "";
            this.dataGridTextBoxColumn47.Width = 150;
            // 
            // exDataGridCodeTableColumn42
            // 
            this.exDataGridCodeTableColumn42.DataSource = this.emsBaseCodeSource1;
            this.exDataGridCodeTableColumn42.DisplayMember = "CalTypes.FValue";
            this.exDataGridCodeTableColumn42.HeaderText = "计算方式";
            this.exDataGridCodeTableColumn42.MappingName = "FCalType";
            this.exDataGridCodeTableColumn42.NullText = "";
            this.exDataGridCodeTableColumn42.ReadOnly = true;
            this.exDataGridCodeTableColumn42.ValueMember = "CalTypes.FTypeNo";
            this.exDataGridCodeTableColumn42.Width = 75;
            // 
            // dataGridBoolColumn1
            // 
            this.dataGridBoolColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridBoolColumn1.FalseValue = "0";
            this.dataGridBoolColumn1.HeaderText = "多方式";
            this.dataGridBoolColumn1.MappingName = "FCalMulti";
            this.dataGridBoolColumn1.NullText = "";
            this.dataGridBoolColumn1.TrueValue = "1";
            this.dataGridBoolColumn1.Width = 55;
            // 
            // exDataGridCodeTableColumn43
            // 
            this.exDataGridCodeTableColumn43.DisplayMember = "Display";
            this.exDataGridCodeTableColumn43.HeaderText = "取值";
            this.exDataGridCodeTableColumn43.Items.AddRange(new object[] {
            this.exCodeTableItem83,
            this.exCodeTableItem84});
            this.exDataGridCodeTableColumn43.MappingName = "FValRule";
            this.exDataGridCodeTableColumn43.NullText = "";
            this.exDataGridCodeTableColumn43.ReadOnly = true;
            this.exDataGridCodeTableColumn43.ValueMember = "Value";
            this.exDataGridCodeTableColumn43.Width = 55;
            // 
            // exCodeTableItem83
            // 
            this.exCodeTableItem83.Display = "取最大值";
            this.exCodeTableItem83.Value = "0";
            // 
            // exCodeTableItem84
            // 
            this.exCodeTableItem84.Display = "取最小值";
            this.exCodeTableItem84.Value = "1";
            // 
            // dataGridBoolColumn2
            // 
            this.dataGridBoolColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridBoolColumn2.FalseValue = "0";
            this.dataGridBoolColumn2.HeaderText = "区分柜货";
            this.dataGridBoolColumn2.MappingName = "FMatchContainer";
            this.dataGridBoolColumn2.NullText = "";
            this.dataGridBoolColumn2.TrueValue = "1";
            this.dataGridBoolColumn2.Width = 55;
            // 
            // dataGridTextBoxColumn48
            // 
            this.dataGridTextBoxColumn48.Format = "";
            this.dataGridTextBoxColumn48.FormatInfo = null;
            this.dataGridTextBoxColumn48.HeaderText = "备注";
            this.dataGridTextBoxColumn48.MappingName = "FNote";
            this.dataGridTextBoxColumn48.NullText = "";
            this.dataGridTextBoxColumn48.Width = 250;
            // 
            // exDataGridCodeTableColumn48
            // 
            this.exDataGridCodeTableColumn48.DataSource = this.emsBaseCodeSource1;
            this.exDataGridCodeTableColumn48.DisplayMember = "CalEvent.FValue";
            this.exDataGridCodeTableColumn48.HeaderText = "计费事件";
            this.exDataGridCodeTableColumn48.MappingName = "FCalEvent";
            this.exDataGridCodeTableColumn48.NullText = "";
            this.exDataGridCodeTableColumn48.ReadOnly = true;
            this.exDataGridCodeTableColumn48.ValueMember = "CalEvent.FTypeNo";
            this.exDataGridCodeTableColumn48.Width = 75;
            // 
            // exDataGridCodeTableColumn49
            // 
            this.exDataGridCodeTableColumn49.DataSource = this.emsBaseCodeSource1;
            this.exDataGridCodeTableColumn49.DisplayMember = "CalUnits.FValue";
            this.exDataGridCodeTableColumn49.HeaderText = "计费方式一";
            this.exDataGridCodeTableColumn49.MappingName = "FCalUnit1";
            this.exDataGridCodeTableColumn49.NullText = "";
            this.exDataGridCodeTableColumn49.ReadOnly = true;
            this.exDataGridCodeTableColumn49.ValueMember = "CalUnits.FTypeNo";
            this.exDataGridCodeTableColumn49.Width = 75;
            // 
            // dataGridTextBoxColumn126
            // 
            this.dataGridTextBoxColumn126.Format = "price";
            this.dataGridTextBoxColumn126.FormatInfo = null;
            this.dataGridTextBoxColumn126.HeaderText = "单价";
            this.dataGridTextBoxColumn126.MappingName = "FCalPrice1";
            this.dataGridTextBoxColumn126.NullText = "";
            this.dataGridTextBoxColumn126.Width = 75;
            // 
            // exDataGridCodeTableColumn50
            // 
            this.exDataGridCodeTableColumn50.DataSource = this.emsBaseCodeSource1;
            this.exDataGridCodeTableColumn50.DisplayMember = "CodeBoxType.FBoxSize";
            this.exDataGridCodeTableColumn50.HeaderText = "单位";
            this.exDataGridCodeTableColumn50.MappingName = "FCalUnitUnit1";
            this.exDataGridCodeTableColumn50.NullText = "";
            this.exDataGridCodeTableColumn50.ReadOnly = true;
            this.exDataGridCodeTableColumn50.ValueMember = "CodeBoxType.FBoxType";
            this.exDataGridCodeTableColumn50.Width = 75;
            // 
            // exDataGridCodeTableColumn51
            // 
            this.exDataGridCodeTableColumn51.DataSource = this.emsBaseCodeSource1;
            this.exDataGridCodeTableColumn51.DisplayMember = "CalUnits.FValue";
            this.exDataGridCodeTableColumn51.HeaderText = "计费方式二";
            this.exDataGridCodeTableColumn51.MappingName = "FCalUnit2";
            this.exDataGridCodeTableColumn51.NullText = "";
            this.exDataGridCodeTableColumn51.ReadOnly = true;
            this.exDataGridCodeTableColumn51.ValueMember = "CalUnits.FTypeNo";
            this.exDataGridCodeTableColumn51.Width = 75;
            // 
            // dataGridTextBoxColumn127
            // 
            this.dataGridTextBoxColumn127.Format = "price";
            this.dataGridTextBoxColumn127.FormatInfo = null;
            this.dataGridTextBoxColumn127.HeaderText = "单价";
            this.dataGridTextBoxColumn127.MappingName = "FCalPrice2";
            this.dataGridTextBoxColumn127.NullText = "";
            this.dataGridTextBoxColumn127.Width = 75;
            // 
            // exDataGridCodeTableColumn52
            // 
            this.exDataGridCodeTableColumn52.DataSource = this.emsBaseCodeSource1;
            this.exDataGridCodeTableColumn52.DisplayMember = "CodeBoxType.FBoxSize";
            this.exDataGridCodeTableColumn52.HeaderText = "单位";
            this.exDataGridCodeTableColumn52.MappingName = "FCalUnitUnit2";
            this.exDataGridCodeTableColumn52.NullText = "";
            this.exDataGridCodeTableColumn52.ReadOnly = true;
            this.exDataGridCodeTableColumn52.ValueMember = "CodeBoxType.FBoxType";
            this.exDataGridCodeTableColumn52.Width = 75;
            // 
            // exDataGridCodeTableColumn53
            // 
            this.exDataGridCodeTableColumn53.DataSource = this.emsBaseCodeSource1;
            this.exDataGridCodeTableColumn53.DisplayMember = "CalUnits.FValue";
            this.exDataGridCodeTableColumn53.HeaderText = "计费方式三";
            this.exDataGridCodeTableColumn53.MappingName = "FCalUnit3";
            this.exDataGridCodeTableColumn53.NullText = "";
            this.exDataGridCodeTableColumn53.ReadOnly = true;
            this.exDataGridCodeTableColumn53.ValueMember = "CalUnits.FTypeNo";
            this.exDataGridCodeTableColumn53.Width = 75;
            // 
            // dataGridTextBoxColumn128
            // 
            this.dataGridTextBoxColumn128.Format = "price";
            this.dataGridTextBoxColumn128.FormatInfo = null;
            this.dataGridTextBoxColumn128.HeaderText = "单价";
            this.dataGridTextBoxColumn128.MappingName = "FCalPrice3";
            this.dataGridTextBoxColumn128.NullText = "";
            this.dataGridTextBoxColumn128.Width = 75;
            // 
            // exDataGridCodeTableColumn54
            // 
            this.exDataGridCodeTableColumn54.DataSource = this.emsBaseCodeSource1;
            this.exDataGridCodeTableColumn54.DisplayMember = "CodeBoxType.FBoxSize";
            this.exDataGridCodeTableColumn54.HeaderText = "单位";
            this.exDataGridCodeTableColumn54.MappingName = "FCalUnitUnit3";
            this.exDataGridCodeTableColumn54.NullText = "";
            this.exDataGridCodeTableColumn54.ReadOnly = true;
            this.exDataGridCodeTableColumn54.ValueMember = "CodeBoxType.FBoxType";
            this.exDataGridCodeTableColumn54.Width = 75;
            // 
            // dataGridTextBoxColumn129
            // 
            this.dataGridTextBoxColumn129.Format = "money";
            this.dataGridTextBoxColumn129.FormatInfo = null;
            this.dataGridTextBoxColumn129.HeaderText = "最低计费额";
            this.dataGridTextBoxColumn129.MappingName = "FLowerMoney";
            this.dataGridTextBoxColumn129.NullText = "";
            this.dataGridTextBoxColumn129.Width = 75;
            // 
            // dataGridTextBoxColumn130
            // 
            this.dataGridTextBoxColumn130.Format = "";
            this.dataGridTextBoxColumn130.FormatInfo = null;
            this.dataGridTextBoxColumn130.HeaderText = "最低天数";
            this.dataGridTextBoxColumn130.MappingName = "FLowerDay";
            this.dataGridTextBoxColumn130.NullText = "";
            this.dataGridTextBoxColumn130.Width = 75;
            // 
            // exDataGridTableStyleCodeIOType
            // 
            this.exDataGridTableStyleCodeIOType.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleCodeIOType.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleCodeIOType.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn49,
            this.dataGridTextBoxColumn50,
            this.exDataGridCodeTableColumn16,
            this.exDataGridCodeTableColumn41,
            this.exDataGridCodeTableColumn17});
            this.exDataGridTableStyleCodeIOType.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleCodeIOType.MappingName = "CodeIOType";
            this.exDataGridTableStyleCodeIOType.RowHeaderWidth = 15;
            // 
            // dataGridTextBoxColumn49
            // 
            this.dataGridTextBoxColumn49.Format = "";
            this.dataGridTextBoxColumn49.FormatInfo = null;
            this.dataGridTextBoxColumn49.HeaderText = "出入仓代码";
            this.dataGridTextBoxColumn49.MappingName = "FIOCode";
            this.dataGridTextBoxColumn49.NullText = "";
            this.dataGridTextBoxColumn49.Width = 90;
            // 
            // dataGridTextBoxColumn50
            // 
            this.dataGridTextBoxColumn50.Format = "";
            this.dataGridTextBoxColumn50.FormatInfo = null;
            this.dataGridTextBoxColumn50.HeaderText = "出入仓名称";
            this.dataGridTextBoxColumn50.MappingName = "FIOName";
            this.dataGridTextBoxColumn50.NullText = "";
            this.dataGridTextBoxColumn50.Width = 180;
            // 
            // exDataGridCodeTableColumn16
            // 
            this.exDataGridCodeTableColumn16.DisplayMember = "Display";
            this.exDataGridCodeTableColumn16.HeaderText = "出入仓方式";
            this.exDataGridCodeTableColumn16.Items.AddRange(new object[] {
            this.exCodeTableItem36,
            this.exCodeTableItem37});
            this.exDataGridCodeTableColumn16.MappingName = "FIOType";
            this.exDataGridCodeTableColumn16.NullText = "";
            this.exDataGridCodeTableColumn16.ReadOnly = true;
            this.exDataGridCodeTableColumn16.ValueMember = "Value";
            this.exDataGridCodeTableColumn16.Width = 90;
            // 
            // exCodeTableItem36
            // 
            this.exCodeTableItem36.Display = "入仓";
            this.exCodeTableItem36.Value = "0";
            // 
            // exCodeTableItem37
            // 
            this.exCodeTableItem37.Display = "出仓";
            this.exCodeTableItem37.Value = "1";
            // 
            // exDataGridCodeTableColumn41
            // 
            this.exDataGridCodeTableColumn41.DataSource = this.dataViewBrowser;
            this.exDataGridCodeTableColumn41.HeaderText = "对应海关方式";
            this.exDataGridCodeTableColumn41.MappingName = "FCustomIOCode";
            this.exDataGridCodeTableColumn41.NullText = "";
            this.exDataGridCodeTableColumn41.ReadOnly = true;
            this.exDataGridCodeTableColumn41.Width = 90;
            // 
            // exDataGridCodeTableColumn17
            // 
            this.exDataGridCodeTableColumn17.DisplayMember = "Display";
            this.exDataGridCodeTableColumn17.HeaderText = "使用频率";
            this.exDataGridCodeTableColumn17.Items.AddRange(new object[] {
            this.exCodeTableItem38,
            this.exCodeTableItem39,
            this.exCodeTableItem40});
            this.exDataGridCodeTableColumn17.MappingName = "FDisplaySeq";
            this.exDataGridCodeTableColumn17.NullText = "";
            this.exDataGridCodeTableColumn17.ReadOnly = true;
            this.exDataGridCodeTableColumn17.ValueMember = "Value";
            this.exDataGridCodeTableColumn17.Width = 75;
            // 
            // exCodeTableItem38
            // 
            this.exCodeTableItem38.Display = "不常用";
            this.exCodeTableItem38.Value = "1";
            // 
            // exCodeTableItem39
            // 
            this.exCodeTableItem39.Display = "较常用";
            this.exCodeTableItem39.Value = "2";
            // 
            // exCodeTableItem40
            // 
            this.exCodeTableItem40.Display = "常用";
            this.exCodeTableItem40.Value = "3";
            // 
            // exDataGridTableStyleCodeTrade
            // 
            this.exDataGridTableStyleCodeTrade.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleCodeTrade.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleCodeTrade.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn51,
            this.dataGridTextBoxColumn52,
            this.dataGridTextBoxColumn53,
            this.exDataGridCodeTableColumn18});
            this.exDataGridTableStyleCodeTrade.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleCodeTrade.MappingName = "CodeTrade";
            this.exDataGridTableStyleCodeTrade.RowHeaderWidth = 15;
            // 
            // dataGridTextBoxColumn51
            // 
            this.dataGridTextBoxColumn51.Format = "";
            this.dataGridTextBoxColumn51.FormatInfo = null;
            this.dataGridTextBoxColumn51.HeaderText = "代码";
            this.dataGridTextBoxColumn51.MappingName = "FTradeMode";
            this.dataGridTextBoxColumn51.NullText = "";
            this.dataGridTextBoxColumn51.Width = 75;
            // 
            // dataGridTextBoxColumn52
            // 
            this.dataGridTextBoxColumn52.Format = "";
            this.dataGridTextBoxColumn52.FormatInfo = null;
            this.dataGridTextBoxColumn52.HeaderText = "简称";
            this.dataGridTextBoxColumn52.MappingName = "FAbbrTrade";
            this.dataGridTextBoxColumn52.NullText = "";
            this.dataGridTextBoxColumn52.Width = 220;
            // 
            // dataGridTextBoxColumn53
            // 
            this.dataGridTextBoxColumn53.Format = "";
            this.dataGridTextBoxColumn53.FormatInfo = null;
            this.dataGridTextBoxColumn53.HeaderText = "全称";
            this.dataGridTextBoxColumn53.MappingName = "FFullTrade";
            this.dataGridTextBoxColumn53.NullText = "";
            this.dataGridTextBoxColumn53.Width = 300;
            // 
            // exDataGridCodeTableColumn18
            // 
            this.exDataGridCodeTableColumn18.DisplayMember = "Display";
            this.exDataGridCodeTableColumn18.HeaderText = "使用频率";
            this.exDataGridCodeTableColumn18.Items.AddRange(new object[] {
            this.exCodeTableItem41,
            this.exCodeTableItem42,
            this.exCodeTableItem43});
            this.exDataGridCodeTableColumn18.MappingName = "FDisplaySeq";
            this.exDataGridCodeTableColumn18.NullText = "";
            this.exDataGridCodeTableColumn18.ReadOnly = true;
            this.exDataGridCodeTableColumn18.ValueMember = "Value";
            this.exDataGridCodeTableColumn18.Width = 75;
            // 
            // exCodeTableItem41
            // 
            this.exCodeTableItem41.Display = "不常用";
            this.exCodeTableItem41.Value = "1";
            // 
            // exCodeTableItem42
            // 
            this.exCodeTableItem42.Display = "较常用";
            this.exCodeTableItem42.Value = "2";
            // 
            // exCodeTableItem43
            // 
            this.exCodeTableItem43.Display = "常用";
            this.exCodeTableItem43.Value = "3";
            // 
            // exDataGridTableStyleErpCurr
            // 
            this.exDataGridTableStyleErpCurr.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleErpCurr.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleErpCurr.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn54,
            this.dataGridTextBoxColumn55,
            this.exDataGridCodeTableColumn45,
            this.dataGridTextBoxColumn58});
            this.exDataGridTableStyleErpCurr.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleErpCurr.MappingName = "ErpCurr";
            this.exDataGridTableStyleErpCurr.RowHeaderWidth = 15;
            // 
            // dataGridTextBoxColumn54
            // 
            this.dataGridTextBoxColumn54.Format = "";
            this.dataGridTextBoxColumn54.FormatInfo = null;
            this.dataGridTextBoxColumn54.HeaderText = "币制代码";
            this.dataGridTextBoxColumn54.MappingName = "FCurrCode";
            this.dataGridTextBoxColumn54.NullText = "";
            this.dataGridTextBoxColumn54.Width = 75;
            // 
            // dataGridTextBoxColumn55
            // 
            this.dataGridTextBoxColumn55.Format = "";
            this.dataGridTextBoxColumn55.FormatInfo = null;
            this.dataGridTextBoxColumn55.HeaderText = "币制名称";
            this.dataGridTextBoxColumn55.MappingName = "FCurrName";
            this.dataGridTextBoxColumn55.NullText = "";
            this.dataGridTextBoxColumn55.Width = 220;
            // 
            // exDataGridCodeTableColumn45
            // 
            this.exDataGridCodeTableColumn45.DataSource = this.emsBaseCodeSource1;
            this.exDataGridCodeTableColumn45.DisplayMember = "CodeCurr.FCurrName";
            this.exDataGridCodeTableColumn45.HeaderText = "对应海关币制";
            this.exDataGridCodeTableColumn45.MappingName = "FCustomCurr";
            this.exDataGridCodeTableColumn45.NullText = "";
            this.exDataGridCodeTableColumn45.ReadOnly = true;
            this.exDataGridCodeTableColumn45.ValueMember = "CodeCurr.FCurrCode";
            this.exDataGridCodeTableColumn45.Width = 90;
            // 
            // dataGridTextBoxColumn58
            // 
            this.dataGridTextBoxColumn58.Format = "";
            this.dataGridTextBoxColumn58.FormatInfo = null;
            this.dataGridTextBoxColumn58.HeaderText = "备注";
            this.dataGridTextBoxColumn58.MappingName = "FNote";
            this.dataGridTextBoxColumn58.NullText = "";
            this.dataGridTextBoxColumn58.Width = 300;
            // 
            // exDataGridTableStyleErpCodeUnit
            // 
            this.exDataGridTableStyleErpCodeUnit.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleErpCodeUnit.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleErpCodeUnit.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn59,
            this.dataGridTextBoxColumn60,
            this.dataGridTextBoxColumn35});
            this.exDataGridTableStyleErpCodeUnit.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleErpCodeUnit.MappingName = "ErpCodeUnit";
            this.exDataGridTableStyleErpCodeUnit.RowHeaderWidth = 15;
            // 
            // dataGridTextBoxColumn59
            // 
            this.dataGridTextBoxColumn59.Format = "";
            this.dataGridTextBoxColumn59.FormatInfo = null;
            this.dataGridTextBoxColumn59.HeaderText = "计量单位编码";
            this.dataGridTextBoxColumn59.MappingName = "FErpUnitCode";
            this.dataGridTextBoxColumn59.NullText = "";
            this.dataGridTextBoxColumn59.Width = 90;
            // 
            // dataGridTextBoxColumn60
            // 
            this.dataGridTextBoxColumn60.Format = "";
            this.dataGridTextBoxColumn60.FormatInfo = null;
            this.dataGridTextBoxColumn60.HeaderText = "计量单位名称";
            this.dataGridTextBoxColumn60.MappingName = "FErpUnitName";
            this.dataGridTextBoxColumn60.NullText = "";
            this.dataGridTextBoxColumn60.Width = 150;
            // 
            // dataGridTextBoxColumn35
            // 
            this.dataGridTextBoxColumn35.Format = "";
            this.dataGridTextBoxColumn35.FormatInfo = null;
            this.dataGridTextBoxColumn35.HeaderText = "备注";
            this.dataGridTextBoxColumn35.MappingName = "FNote";
            this.dataGridTextBoxColumn35.NullText = "";
            this.dataGridTextBoxColumn35.Width = 180;
            // 
            // exDataGridTableStyleCodeCarcase
            // 
            this.exDataGridTableStyleCodeCarcase.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleCodeCarcase.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleCodeCarcase.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn63,
            this.dataGridTextBoxColumn64,
            this.dataGridTextBoxColumn65,
            this.dataGridTextBoxColumn66,
            this.dataGridTextBoxColumn67,
            this.exDataGridCodeTableColumn22});
            this.exDataGridTableStyleCodeCarcase.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleCodeCarcase.MappingName = "CodeCarcase";
            this.exDataGridTableStyleCodeCarcase.RowHeaderWidth = 15;
            // 
            // dataGridTextBoxColumn63
            // 
            this.dataGridTextBoxColumn63.Format = "";
            this.dataGridTextBoxColumn63.FormatInfo = null;
            this.dataGridTextBoxColumn63.HeaderText = "托架种类编码";
            this.dataGridTextBoxColumn63.MappingName = "FCarcaseCode";
            this.dataGridTextBoxColumn63.NullText = "";
            this.dataGridTextBoxColumn63.Width = 90;
            // 
            // dataGridTextBoxColumn64
            // 
            this.dataGridTextBoxColumn64.Format = "";
            this.dataGridTextBoxColumn64.FormatInfo = null;
            this.dataGridTextBoxColumn64.HeaderText = "托架中文名称";
            this.dataGridTextBoxColumn64.MappingName = "FCarcaseName";
            this.dataGridTextBoxColumn64.NullText = "";
            this.dataGridTextBoxColumn64.Width = 130;
            // 
            // dataGridTextBoxColumn65
            // 
            this.dataGridTextBoxColumn65.Format = "";
            this.dataGridTextBoxColumn65.FormatInfo = null;
            this.dataGridTextBoxColumn65.HeaderText = "托架英文名称";
            this.dataGridTextBoxColumn65.MappingName = "FCarcaseEnglish";
            this.dataGridTextBoxColumn65.NullText = "";
            this.dataGridTextBoxColumn65.Width = 130;
            // 
            // dataGridTextBoxColumn66
            // 
            this.dataGridTextBoxColumn66.Format = "";
            this.dataGridTextBoxColumn66.FormatInfo = null;
            this.dataGridTextBoxColumn66.HeaderText = "托架型号";
            this.dataGridTextBoxColumn66.MappingName = "FCarcaseModel";
            this.dataGridTextBoxColumn66.NullText = "";
            this.dataGridTextBoxColumn66.Width = 200;
            // 
            // dataGridTextBoxColumn67
            // 
            this.dataGridTextBoxColumn67.Format = "";
            this.dataGridTextBoxColumn67.FormatInfo = null;
            this.dataGridTextBoxColumn67.HeaderText = "附加编码";
            this.dataGridTextBoxColumn67.MappingName = "FCarcaseAppend";
            this.dataGridTextBoxColumn67.NullText = "";
            this.dataGridTextBoxColumn67.Width = 70;
            // 
            // exDataGridCodeTableColumn22
            // 
            this.exDataGridCodeTableColumn22.DisplayMember = "Display";
            this.exDataGridCodeTableColumn22.HeaderText = "使用频率";
            this.exDataGridCodeTableColumn22.Items.AddRange(new object[] {
            this.exCodeTableItem48,
            this.exCodeTableItem49,
            this.exCodeTableItem50});
            this.exDataGridCodeTableColumn22.MappingName = "FDisplaySeq";
            this.exDataGridCodeTableColumn22.NullText = "";
            this.exDataGridCodeTableColumn22.ReadOnly = true;
            this.exDataGridCodeTableColumn22.ValueMember = "Value";
            this.exDataGridCodeTableColumn22.Width = 75;
            // 
            // exCodeTableItem48
            // 
            this.exCodeTableItem48.Display = "不常用";
            this.exCodeTableItem48.Value = "1";
            // 
            // exCodeTableItem49
            // 
            this.exCodeTableItem49.Display = "较常用";
            this.exCodeTableItem49.Value = "2";
            // 
            // exCodeTableItem50
            // 
            this.exCodeTableItem50.Display = "常用";
            this.exCodeTableItem50.Value = "3";
            // 
            // exDataGridTableStyleCodeTransf
            // 
            this.exDataGridTableStyleCodeTransf.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleCodeTransf.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleCodeTransf.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn68,
            this.dataGridTextBoxColumn69,
            this.exDataGridCodeTableColumn23});
            this.exDataGridTableStyleCodeTransf.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleCodeTransf.MappingName = "CodeTransf";
            this.exDataGridTableStyleCodeTransf.RowHeaderWidth = 15;
            // 
            // dataGridTextBoxColumn68
            // 
            this.dataGridTextBoxColumn68.Format = "";
            this.dataGridTextBoxColumn68.FormatInfo = null;
            this.dataGridTextBoxColumn68.HeaderText = "运输方式代码";
            this.dataGridTextBoxColumn68.MappingName = "FTransfCode";
            this.dataGridTextBoxColumn68.NullText = "";
            this.dataGridTextBoxColumn68.Width = 75;
            // 
            // dataGridTextBoxColumn69
            // 
            this.dataGridTextBoxColumn69.Format = "";
            this.dataGridTextBoxColumn69.FormatInfo = null;
            this.dataGridTextBoxColumn69.HeaderText = "运输方式名称";
            this.dataGridTextBoxColumn69.MappingName = "FTransfName";
            this.dataGridTextBoxColumn69.NullText = "";
            this.dataGridTextBoxColumn69.Width = 150;
            // 
            // exDataGridCodeTableColumn23
            // 
            this.exDataGridCodeTableColumn23.DisplayMember = "Display";
            this.exDataGridCodeTableColumn23.HeaderText = "使用频率";
            this.exDataGridCodeTableColumn23.Items.AddRange(new object[] {
            this.exCodeTableItem51,
            this.exCodeTableItem52,
            this.exCodeTableItem53});
            this.exDataGridCodeTableColumn23.MappingName = "FDisplaySeq";
            this.exDataGridCodeTableColumn23.NullText = "";
            this.exDataGridCodeTableColumn23.ReadOnly = true;
            this.exDataGridCodeTableColumn23.ValueMember = "Value";
            this.exDataGridCodeTableColumn23.Width = 75;
            // 
            // exCodeTableItem51
            // 
            this.exCodeTableItem51.Display = "不常用";
            this.exCodeTableItem51.Value = "1";
            // 
            // exCodeTableItem52
            // 
            this.exCodeTableItem52.Display = "较常用";
            this.exCodeTableItem52.Value = "2";
            // 
            // exCodeTableItem53
            // 
            this.exCodeTableItem53.Display = "常用";
            this.exCodeTableItem53.Value = "3";
            // 
            // exDataGridTableStyleSettleMode
            // 
            this.exDataGridTableStyleSettleMode.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleSettleMode.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleSettleMode.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn70,
            this.dataGridTextBoxColumn71,
            this.exDataGridCodeTableColumn24,
            this.dataGridTextBoxColumn45});
            this.exDataGridTableStyleSettleMode.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleSettleMode.MappingName = "SettleMode";
            this.exDataGridTableStyleSettleMode.RowHeaderWidth = 15;
            // 
            // dataGridTextBoxColumn70
            // 
            this.dataGridTextBoxColumn70.Format = "";
            this.dataGridTextBoxColumn70.FormatInfo = null;
            this.dataGridTextBoxColumn70.HeaderText = "结算方式代码";
            this.dataGridTextBoxColumn70.MappingName = "FModeCode";
            this.dataGridTextBoxColumn70.NullText = "";
            this.dataGridTextBoxColumn70.Width = 90;
            // 
            // dataGridTextBoxColumn71
            // 
            this.dataGridTextBoxColumn71.Format = "";
            this.dataGridTextBoxColumn71.FormatInfo = null;
            this.dataGridTextBoxColumn71.HeaderText = "结算方式名称";
            this.dataGridTextBoxColumn71.MappingName = "FModeName";
            this.dataGridTextBoxColumn71.NullText = "";
            this.dataGridTextBoxColumn71.Width = 180;
            // 
            // exDataGridCodeTableColumn24
            // 
            this.exDataGridCodeTableColumn24.DisplayMember = "Display";
            this.exDataGridCodeTableColumn24.HeaderText = "结算方式类型";
            this.exDataGridCodeTableColumn24.Items.AddRange(new object[] {
            this.exCodeTableItem54,
            this.exCodeTableItem55,
            this.exCodeTableItem56,
            this.exCodeTableItem57});
            this.exDataGridCodeTableColumn24.MappingName = "FType";
            this.exDataGridCodeTableColumn24.NullText = "";
            this.exDataGridCodeTableColumn24.ReadOnly = true;
            this.exDataGridCodeTableColumn24.ValueMember = "Value";
            this.exDataGridCodeTableColumn24.Width = 90;
            // 
            // exCodeTableItem54
            // 
            this.exCodeTableItem54.Display = "现金";
            this.exCodeTableItem54.Value = "1";
            // 
            // exCodeTableItem55
            // 
            this.exCodeTableItem55.Display = "银行存款";
            this.exCodeTableItem55.Value = "2";
            // 
            // exCodeTableItem56
            // 
            this.exCodeTableItem56.Display = "票据";
            this.exCodeTableItem56.Value = "3";
            // 
            // exCodeTableItem57
            // 
            this.exCodeTableItem57.Display = "信用证";
            this.exCodeTableItem57.Value = "4";
            // 
            // dataGridTextBoxColumn45
            // 
            this.dataGridTextBoxColumn45.Format = "";
            this.dataGridTextBoxColumn45.FormatInfo = null;
            this.dataGridTextBoxColumn45.HeaderText = "备注";
            this.dataGridTextBoxColumn45.MappingName = "FNote";
            this.dataGridTextBoxColumn45.NullText = "";
            this.dataGridTextBoxColumn45.Width = 250;
            // 
            // exDataGridTableStyleComplex
            // 
            this.exDataGridTableStyleComplex.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleComplex.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleComplex.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn34,
            this.dataGridTextBoxColumn37,
            this.exDataGridCodeTableColumn14,
            this.exDataGridCodeTableColumn15,
            this.dataGridTextBoxColumn61,
            this.dataGridTextBoxColumn62,
            this.dataGridTextBoxColumn72,
            this.dataGridTextBoxColumn73,
            this.dataGridTextBoxColumn74,
            this.dataGridTextBoxColumn75,
            this.dataGridTextBoxColumn76,
            this.dataGridTextBoxColumn77,
            this.dataGridTextBoxColumn78,
            this.dataGridTextBoxColumn79,
            this.dataGridTextBoxColumn80,
            this.dataGridTextBoxColumn81,
            this.dataGridTextBoxColumn82,
            this.dataGridTextBoxColumn83,
            this.dataGridTextBoxColumn84,
            this.dataGridTextBoxColumn85,
            this.dataGridTextBoxColumn86,
            this.dataGridTextBoxColumn87,
            this.dataGridTextBoxColumn88,
            this.exDataGridCodeTableColumn21,
            this.dataGridTextBoxColumn89,
            this.dataGridTextBoxColumn131,
            this.dataGridTextBoxColumn144});
            this.exDataGridTableStyleComplex.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleComplex.MappingName = "CodeComplex";
            this.exDataGridTableStyleComplex.RowHeaderWidth = 15;
            // 
            // dataGridTextBoxColumn34
            // 
            this.dataGridTextBoxColumn34.Format = "";
            this.dataGridTextBoxColumn34.FormatInfo = null;
            this.dataGridTextBoxColumn34.HeaderText = "商品编码";
            this.dataGridTextBoxColumn34.MappingName = "CodeTS";
            this.dataGridTextBoxColumn34.NullText = "";
            this.dataGridTextBoxColumn34.Width = 75;
            // 
            // dataGridTextBoxColumn37
            // 
            this.dataGridTextBoxColumn37.Format = "";
            this.dataGridTextBoxColumn37.FormatInfo = null;
            this.dataGridTextBoxColumn37.HeaderText = "商品名称";
            this.dataGridTextBoxColumn37.MappingName = "GName";
            this.dataGridTextBoxColumn37.NullText = "";
            this.dataGridTextBoxColumn37.Width = 220;
            // 
            // exDataGridCodeTableColumn14
            // 
            this.exDataGridCodeTableColumn14.DataSource = this.emsBaseCodeSource1;
            this.exDataGridCodeTableColumn14.DisplayFullName = true;
            this.exDataGridCodeTableColumn14.DisplayMember = "CodeUnit.FUnitName";
            this.exDataGridCodeTableColumn14.HeaderText = "第一计量单位";
            this.exDataGridCodeTableColumn14.MappingName = "Unit1";
            this.exDataGridCodeTableColumn14.NullText = "";
            this.exDataGridCodeTableColumn14.ReadOnly = true;
            this.exDataGridCodeTableColumn14.ValueMember = "CodeUnit.FUnitCode";
            this.exDataGridCodeTableColumn14.Width = 120;
            // 
            // exDataGridCodeTableColumn15
            // 
            this.exDataGridCodeTableColumn15.DataSource = this.emsBaseCodeSource1;
            this.exDataGridCodeTableColumn15.DisplayFullName = true;
            this.exDataGridCodeTableColumn15.DisplayMember = "CodeUnit.FUnitName";
            this.exDataGridCodeTableColumn15.HeaderText = "第二计量单位";
            this.exDataGridCodeTableColumn15.MappingName = "Unit2";
            this.exDataGridCodeTableColumn15.NullText = "";
            this.exDataGridCodeTableColumn15.ReadOnly = true;
            this.exDataGridCodeTableColumn15.ValueMember = "CodeUnit.FUnitCode";
            this.exDataGridCodeTableColumn15.Width = 120;
            // 
            // dataGridTextBoxColumn61
            // 
            this.dataGridTextBoxColumn61.Format = "";
            this.dataGridTextBoxColumn61.FormatInfo = null;
            this.dataGridTextBoxColumn61.HeaderText = "监管要求标记";
            this.dataGridTextBoxColumn61.MappingName = "ControlMark";
            this.dataGridTextBoxColumn61.NullText = "";
            this.dataGridTextBoxColumn61.Width = 90;
            // 
            // dataGridTextBoxColumn62
            // 
            this.dataGridTextBoxColumn62.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn62.Format = "rate";
            this.dataGridTextBoxColumn62.FormatInfo = null;
            this.dataGridTextBoxColumn62.HeaderText = "进口关税率/低";
            this.dataGridTextBoxColumn62.MappingName = "LowRate";
            this.dataGridTextBoxColumn62.NullText = "";
            this.dataGridTextBoxColumn62.Width = 75;
            // 
            // dataGridTextBoxColumn72
            // 
            this.dataGridTextBoxColumn72.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn72.Format = "rate";
            this.dataGridTextBoxColumn72.FormatInfo = null;
            this.dataGridTextBoxColumn72.HeaderText = "进口关税率/普";
            this.dataGridTextBoxColumn72.MappingName = "HighRate";
            this.dataGridTextBoxColumn72.NullText = "";
            this.dataGridTextBoxColumn72.Width = 75;
            // 
            // dataGridTextBoxColumn73
            // 
            this.dataGridTextBoxColumn73.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn73.Format = "rate";
            this.dataGridTextBoxColumn73.FormatInfo = null;
            this.dataGridTextBoxColumn73.HeaderText = "出口关税率";
            this.dataGridTextBoxColumn73.MappingName = "OutRate";
            this.dataGridTextBoxColumn73.NullText = "";
            this.dataGridTextBoxColumn73.Width = 75;
            // 
            // dataGridTextBoxColumn74
            // 
            this.dataGridTextBoxColumn74.Format = "";
            this.dataGridTextBoxColumn74.FormatInfo = null;
            this.dataGridTextBoxColumn74.HeaderText = "注册标志（暂空）";
            this.dataGridTextBoxColumn74.MappingName = "RegMark";
            this.dataGridTextBoxColumn74.NullText = "";
            this.dataGridTextBoxColumn74.Width = 75;
            // 
            // dataGridTextBoxColumn75
            // 
            this.dataGridTextBoxColumn75.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn75.Format = "rate";
            this.dataGridTextBoxColumn75.FormatInfo = null;
            this.dataGridTextBoxColumn75.HeaderText = "消费税率";
            this.dataGridTextBoxColumn75.MappingName = "RegRate";
            this.dataGridTextBoxColumn75.NullText = "";
            this.dataGridTextBoxColumn75.Width = 75;
            // 
            // dataGridTextBoxColumn76
            // 
            this.dataGridTextBoxColumn76.Format = "rate";
            this.dataGridTextBoxColumn76.FormatInfo = null;
            this.dataGridTextBoxColumn76.HeaderText = "消费税（从价或从量）标记";
            this.dataGridTextBoxColumn76.MappingName = "TaxType";
            this.dataGridTextBoxColumn76.NullText = "";
            this.dataGridTextBoxColumn76.Width = 75;
            // 
            // dataGridTextBoxColumn77
            // 
            this.dataGridTextBoxColumn77.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn77.Format = "rate";
            this.dataGridTextBoxColumn77.FormatInfo = null;
            this.dataGridTextBoxColumn77.HeaderText = "增值税率";
            this.dataGridTextBoxColumn77.MappingName = "TaxRate";
            this.dataGridTextBoxColumn77.NullText = "";
            this.dataGridTextBoxColumn77.Width = 75;
            // 
            // dataGridTextBoxColumn78
            // 
            this.dataGridTextBoxColumn78.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn78.Format = "rate";
            this.dataGridTextBoxColumn78.FormatInfo = null;
            this.dataGridTextBoxColumn78.HeaderText = "对台条件税率";
            this.dataGridTextBoxColumn78.MappingName = "TaiwainRate";
            this.dataGridTextBoxColumn78.NullText = "";
            this.dataGridTextBoxColumn78.Width = 75;
            // 
            // dataGridTextBoxColumn79
            // 
            this.dataGridTextBoxColumn79.Format = "";
            this.dataGridTextBoxColumn79.FormatInfo = null;
            this.dataGridTextBoxColumn79.HeaderText = "其他税费种类标记";
            this.dataGridTextBoxColumn79.MappingName = "OtherType";
            this.dataGridTextBoxColumn79.NullText = "";
            this.dataGridTextBoxColumn79.Width = 75;
            // 
            // dataGridTextBoxColumn80
            // 
            this.dataGridTextBoxColumn80.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn80.Format = "rate";
            this.dataGridTextBoxColumn80.FormatInfo = null;
            this.dataGridTextBoxColumn80.HeaderText = "其他税费率";
            this.dataGridTextBoxColumn80.MappingName = "OtherRate";
            this.dataGridTextBoxColumn80.NullText = "";
            this.dataGridTextBoxColumn80.Width = 75;
            // 
            // dataGridTextBoxColumn81
            // 
            this.dataGridTextBoxColumn81.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn81.Format = "price";
            this.dataGridTextBoxColumn81.FormatInfo = null;
            this.dataGridTextBoxColumn81.HeaderText = "一般进口最低单价";
            this.dataGridTextBoxColumn81.MappingName = "ILowPrice";
            this.dataGridTextBoxColumn81.NullText = "";
            this.dataGridTextBoxColumn81.Width = 85;
            // 
            // dataGridTextBoxColumn82
            // 
            this.dataGridTextBoxColumn82.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn82.Format = "price";
            this.dataGridTextBoxColumn82.FormatInfo = null;
            this.dataGridTextBoxColumn82.HeaderText = "一般进口最高单价";
            this.dataGridTextBoxColumn82.MappingName = "IHighPrice";
            this.dataGridTextBoxColumn82.NullText = "";
            this.dataGridTextBoxColumn82.Width = 85;
            // 
            // dataGridTextBoxColumn83
            // 
            this.dataGridTextBoxColumn83.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn83.Format = "price";
            this.dataGridTextBoxColumn83.FormatInfo = null;
            this.dataGridTextBoxColumn83.HeaderText = "一般出口最低单价";
            this.dataGridTextBoxColumn83.MappingName = "ELowPrice";
            this.dataGridTextBoxColumn83.NullText = "";
            this.dataGridTextBoxColumn83.Width = 85;
            // 
            // dataGridTextBoxColumn84
            // 
            this.dataGridTextBoxColumn84.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn84.Format = "price";
            this.dataGridTextBoxColumn84.FormatInfo = null;
            this.dataGridTextBoxColumn84.HeaderText = "一般出口最高单价";
            this.dataGridTextBoxColumn84.MappingName = "EHighPrice";
            this.dataGridTextBoxColumn84.NullText = "";
            this.dataGridTextBoxColumn84.Width = 85;
            // 
            // dataGridTextBoxColumn85
            // 
            this.dataGridTextBoxColumn85.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn85.Format = "qty";
            this.dataGridTextBoxColumn85.FormatInfo = null;
            this.dataGridTextBoxColumn85.HeaderText = "最大进口数量";
            this.dataGridTextBoxColumn85.MappingName = "MaxIn";
            this.dataGridTextBoxColumn85.NullText = "";
            this.dataGridTextBoxColumn85.Width = 110;
            // 
            // dataGridTextBoxColumn86
            // 
            this.dataGridTextBoxColumn86.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn86.Format = "qty";
            this.dataGridTextBoxColumn86.FormatInfo = null;
            this.dataGridTextBoxColumn86.HeaderText = "最大出口数量";
            this.dataGridTextBoxColumn86.MappingName = "MaxOut";
            this.dataGridTextBoxColumn86.NullText = "";
            this.dataGridTextBoxColumn86.Width = 110;
            // 
            // dataGridTextBoxColumn87
            // 
            this.dataGridTextBoxColumn87.Format = "";
            this.dataGridTextBoxColumn87.FormatInfo = null;
            this.dataGridTextBoxColumn87.HeaderText = "重点审价标志 ";
            this.dataGridTextBoxColumn87.MappingName = "ChkPrice";
            this.dataGridTextBoxColumn87.NullText = "";
            this.dataGridTextBoxColumn87.Width = 75;
            // 
            // dataGridTextBoxColumn88
            // 
            this.dataGridTextBoxColumn88.Format = "";
            this.dataGridTextBoxColumn88.FormatInfo = null;
            this.dataGridTextBoxColumn88.HeaderText = "征税要求标记 ";
            this.dataGridTextBoxColumn88.MappingName = "TariffMark";
            this.dataGridTextBoxColumn88.NullText = "";
            this.dataGridTextBoxColumn88.Width = 75;
            // 
            // exDataGridCodeTableColumn21
            // 
            this.exDataGridCodeTableColumn21.DisplayMember = "Display";
            this.exDataGridCodeTableColumn21.HeaderText = "使用频率";
            this.exDataGridCodeTableColumn21.Items.AddRange(new object[] {
            this.exCodeTableItem32,
            this.exCodeTableItem33,
            this.exCodeTableItem34});
            this.exDataGridCodeTableColumn21.MappingName = "DisplaySeq";
            this.exDataGridCodeTableColumn21.NullText = "";
            this.exDataGridCodeTableColumn21.ReadOnly = true;
            this.exDataGridCodeTableColumn21.ValueMember = "Value";
            this.exDataGridCodeTableColumn21.Width = 75;
            // 
            // exCodeTableItem32
            // 
            this.exCodeTableItem32.Display = "不常用";
            this.exCodeTableItem32.Value = "1";
            // 
            // exCodeTableItem33
            // 
            this.exCodeTableItem33.Display = "较常用";
            this.exCodeTableItem33.Value = "2";
            // 
            // exCodeTableItem34
            // 
            this.exCodeTableItem34.Display = "常用";
            this.exCodeTableItem34.Value = "3";
            // 
            // dataGridTextBoxColumn89
            // 
            this.dataGridTextBoxColumn89.Format = "";
            this.dataGridTextBoxColumn89.FormatInfo = null;
            this.dataGridTextBoxColumn89.HeaderText = "备注";
            this.dataGridTextBoxColumn89.MappingName = "NoteS";
            this.dataGridTextBoxColumn89.NullText = "";
            this.dataGridTextBoxColumn89.Width = 150;
            // 
            // dataGridTextBoxColumn131
            // 
            this.dataGridTextBoxColumn131.Format = "";
            this.dataGridTextBoxColumn131.FormatInfo = null;
            this.dataGridTextBoxColumn131.HeaderText = "规范申报要素";
            this.dataGridTextBoxColumn131.MappingName = "EXPR_Des";
            this.dataGridTextBoxColumn131.NullText = "";
            this.dataGridTextBoxColumn131.Width = 500;
            // 
            // dataGridTextBoxColumn144
            // 
            this.dataGridTextBoxColumn144.Format = "";
            this.dataGridTextBoxColumn144.FormatInfo = null;
            this.dataGridTextBoxColumn144.HeaderText = "检验检疫类别";
            this.dataGridTextBoxColumn144.MappingName = "EXPR_MonitorType";
            this.dataGridTextBoxColumn144.NullText = "";
            this.dataGridTextBoxColumn144.Width = 85;
            // 
            // exDataGridTableStyleMrOrgGoods
            // 
            this.exDataGridTableStyleMrOrgGoods.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleMrOrgGoods.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleMrOrgGoods.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn90,
            this.dataGridTextBoxColumn91,
            this.dataGridTextBoxColumn92,
            this.dataGridTextBoxColumn93,
            this.exDataGridCodeTableColumn26,
            this.exDataGridCodeTableColumn27,
            this.exDataGridCodeTableColumn28,
            this.exDataGridCodeTableColumn29,
            this.exDataGridCodeTableColumn30,
            this.dataGridTextBoxColumn94,
            this.exDataGridCodeTableColumn31,
            this.dataGridTextBoxColumn95,
            this.dataGridTextBoxColumn96,
            this.dataGridTextBoxColumn97,
            this.dataGridTextBoxColumn98,
            this.dataGridTextBoxColumn99});
            this.exDataGridTableStyleMrOrgGoods.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleMrOrgGoods.MappingName = "MrOrgGoods";
            this.exDataGridTableStyleMrOrgGoods.RowHeaderWidth = 15;
            // 
            // dataGridTextBoxColumn90
            // 
            this.dataGridTextBoxColumn90.Format = "";
            this.dataGridTextBoxColumn90.FormatInfo = null;
            this.dataGridTextBoxColumn90.HeaderText = "电子账册项号";
            this.dataGridTextBoxColumn90.MappingName = "FImgNo";
            this.dataGridTextBoxColumn90.NullText = "";
            this.dataGridTextBoxColumn90.Width = 80;
            // 
            // dataGridTextBoxColumn91
            // 
            this.dataGridTextBoxColumn91.Format = "";
            this.dataGridTextBoxColumn91.FormatInfo = null;
            this.dataGridTextBoxColumn91.HeaderText = "商品编码";
            this.dataGridTextBoxColumn91.MappingName = "FCodeTs";
            this.dataGridTextBoxColumn91.NullText = "";
            this.dataGridTextBoxColumn91.Width = 90;
            // 
            // dataGridTextBoxColumn92
            // 
            this.dataGridTextBoxColumn92.Format = "";
            this.dataGridTextBoxColumn92.FormatInfo = null;
            this.dataGridTextBoxColumn92.HeaderText = "商品名称";
            this.dataGridTextBoxColumn92.MappingName = "FGName";
            this.dataGridTextBoxColumn92.NullText = "";
            this.dataGridTextBoxColumn92.Width = 150;
            // 
            // dataGridTextBoxColumn93
            // 
            this.dataGridTextBoxColumn93.Format = "";
            this.dataGridTextBoxColumn93.FormatInfo = null;
            this.dataGridTextBoxColumn93.HeaderText = "规格型号";
            this.dataGridTextBoxColumn93.MappingName = "FGModel";
            this.dataGridTextBoxColumn93.NullText = "";
            this.dataGridTextBoxColumn93.Width = 75;
            // 
            // exDataGridCodeTableColumn26
            // 
            this.exDataGridCodeTableColumn26.DataSource = this.emsBaseCodeSource1;
            this.exDataGridCodeTableColumn26.DisplayMember = "CodeUnit.FUnitName";
            this.exDataGridCodeTableColumn26.HeaderText = "申报计量单位";
            this.exDataGridCodeTableColumn26.MappingName = "FUnit";
            this.exDataGridCodeTableColumn26.NullText = "";
            this.exDataGridCodeTableColumn26.ReadOnly = true;
            this.exDataGridCodeTableColumn26.ValueMember = "CodeUnit.FUnitCode";
            this.exDataGridCodeTableColumn26.Width = 75;
            // 
            // exDataGridCodeTableColumn27
            // 
            this.exDataGridCodeTableColumn27.DataSource = this.emsBaseCodeSource1;
            this.exDataGridCodeTableColumn27.DisplayMember = "CodeUnit.FUnitName";
            this.exDataGridCodeTableColumn27.HeaderText = "法定计量单位";
            this.exDataGridCodeTableColumn27.MappingName = "FUnit1";
            this.exDataGridCodeTableColumn27.NullText = "";
            this.exDataGridCodeTableColumn27.ReadOnly = true;
            this.exDataGridCodeTableColumn27.ValueMember = "CodeUnit.FUnitCode";
            this.exDataGridCodeTableColumn27.Width = 75;
            // 
            // exDataGridCodeTableColumn28
            // 
            this.exDataGridCodeTableColumn28.DataSource = this.emsBaseCodeSource1;
            this.exDataGridCodeTableColumn28.DisplayMember = "CodeUnit.FUnitName";
            this.exDataGridCodeTableColumn28.HeaderText = "第二法定计量单位";
            this.exDataGridCodeTableColumn28.MappingName = "FUnit2";
            this.exDataGridCodeTableColumn28.NullText = "";
            this.exDataGridCodeTableColumn28.ReadOnly = true;
            this.exDataGridCodeTableColumn28.ValueMember = "CodeUnit.FUnitCode";
            this.exDataGridCodeTableColumn28.Width = 75;
            // 
            // exDataGridCodeTableColumn29
            // 
            this.exDataGridCodeTableColumn29.DataSource = this.emsBaseCodeSource1;
            this.exDataGridCodeTableColumn29.DisplayMember = "CodeCountry.FCountryName";
            this.exDataGridCodeTableColumn29.HeaderText = "产销国（地区）";
            this.exDataGridCodeTableColumn29.MappingName = "FCountryCode";
            this.exDataGridCodeTableColumn29.NullText = "";
            this.exDataGridCodeTableColumn29.ReadOnly = true;
            this.exDataGridCodeTableColumn29.ValueMember = "CodeCountry.FCountryCode";
            this.exDataGridCodeTableColumn29.Width = 75;
            // 
            // exDataGridCodeTableColumn30
            // 
            this.exDataGridCodeTableColumn30.DataSource = this.emsBaseCodeSource1;
            this.exDataGridCodeTableColumn30.DisplayMember = "CodeCountry.FCountryName";
            this.exDataGridCodeTableColumn30.HeaderText = "企业产销国";
            this.exDataGridCodeTableColumn30.MappingName = "FErpCountry";
            this.exDataGridCodeTableColumn30.NullText = "";
            this.exDataGridCodeTableColumn30.ReadOnly = true;
            this.exDataGridCodeTableColumn30.ValueMember = "CodeCountry.FCountryCode";
            this.exDataGridCodeTableColumn30.Width = 75;
            // 
            // dataGridTextBoxColumn94
            // 
            this.dataGridTextBoxColumn94.Format = "price";
            this.dataGridTextBoxColumn94.FormatInfo = null;
            this.dataGridTextBoxColumn94.HeaderText = "申报单价";
            this.dataGridTextBoxColumn94.MappingName = "FDecPrice";
            this.dataGridTextBoxColumn94.NullText = "";
            this.dataGridTextBoxColumn94.Width = 75;
            // 
            // exDataGridCodeTableColumn31
            // 
            this.exDataGridCodeTableColumn31.DataSource = this.emsBaseCodeSource1;
            this.exDataGridCodeTableColumn31.DisplayMember = "ErpCurr.FCurrName";
            this.exDataGridCodeTableColumn31.HeaderText = "币制";
            this.exDataGridCodeTableColumn31.MappingName = "FCurr";
            this.exDataGridCodeTableColumn31.NullText = "";
            this.exDataGridCodeTableColumn31.ReadOnly = true;
            this.exDataGridCodeTableColumn31.ValueMember = "ErpCurr.FCurrCode";
            this.exDataGridCodeTableColumn31.Width = 75;
            // 
            // dataGridTextBoxColumn95
            // 
            this.dataGridTextBoxColumn95.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn95.Format = "#########.######";
            this.dataGridTextBoxColumn95.FormatInfo = null;
            this.dataGridTextBoxColumn95.HeaderText = "法定计量单位比例因子";
            this.dataGridTextBoxColumn95.MappingName = "FFactor1";
            this.dataGridTextBoxColumn95.NullText = "";
            this.dataGridTextBoxColumn95.Width = 80;
            // 
            // dataGridTextBoxColumn96
            // 
            this.dataGridTextBoxColumn96.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn96.Format = "##########.######";
            this.dataGridTextBoxColumn96.FormatInfo = null;
            this.dataGridTextBoxColumn96.HeaderText = "第二法定计量单位比例因子";
            this.dataGridTextBoxColumn96.MappingName = "FFactor2";
            this.dataGridTextBoxColumn96.NullText = "";
            this.dataGridTextBoxColumn96.Width = 80;
            // 
            // dataGridTextBoxColumn97
            // 
            this.dataGridTextBoxColumn97.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn97.Format = "##########.######";
            this.dataGridTextBoxColumn97.FormatInfo = null;
            this.dataGridTextBoxColumn97.HeaderText = "比例因子浮动比率";
            this.dataGridTextBoxColumn97.MappingName = "FFactorRate";
            this.dataGridTextBoxColumn97.NullText = "";
            this.dataGridTextBoxColumn97.Width = 80;
            // 
            // dataGridTextBoxColumn98
            // 
            this.dataGridTextBoxColumn98.Format = "qty";
            this.dataGridTextBoxColumn98.FormatInfo = null;
            this.dataGridTextBoxColumn98.HeaderText = "申报进口数量";
            this.dataGridTextBoxColumn98.MappingName = "FQty";
            this.dataGridTextBoxColumn98.NullText = "";
            this.dataGridTextBoxColumn98.Width = 80;
            // 
            // dataGridTextBoxColumn99
            // 
            this.dataGridTextBoxColumn99.Format = "";
            this.dataGridTextBoxColumn99.FormatInfo = null;
            this.dataGridTextBoxColumn99.HeaderText = "备注";
            this.dataGridTextBoxColumn99.MappingName = "FNote";
            this.dataGridTextBoxColumn99.NullText = "";
            this.dataGridTextBoxColumn99.Width = 150;
            // 
            // exDataGridTableStyleCodeTransac
            // 
            this.exDataGridTableStyleCodeTransac.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleCodeTransac.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleCodeTransac.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn100,
            this.dataGridTextBoxColumn101,
            this.exDataGridCodeTableColumn32});
            this.exDataGridTableStyleCodeTransac.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleCodeTransac.MappingName = "CodeTransac";
            this.exDataGridTableStyleCodeTransac.RowHeaderWidth = 15;
            // 
            // dataGridTextBoxColumn100
            // 
            this.dataGridTextBoxColumn100.Format = "";
            this.dataGridTextBoxColumn100.FormatInfo = null;
            this.dataGridTextBoxColumn100.HeaderText = "成交方式代码";
            this.dataGridTextBoxColumn100.MappingName = "TransMode";
            this.dataGridTextBoxColumn100.NullText = "";
            this.dataGridTextBoxColumn100.Width = 90;
            // 
            // dataGridTextBoxColumn101
            // 
            this.dataGridTextBoxColumn101.Format = "";
            this.dataGridTextBoxColumn101.FormatInfo = null;
            this.dataGridTextBoxColumn101.HeaderText = "成交方式名称";
            this.dataGridTextBoxColumn101.MappingName = "TransSpec";
            this.dataGridTextBoxColumn101.NullText = "";
            this.dataGridTextBoxColumn101.Width = 120;
            // 
            // exDataGridCodeTableColumn32
            // 
            this.exDataGridCodeTableColumn32.DisplayMember = "Display";
            this.exDataGridCodeTableColumn32.HeaderText = "使用频率";
            this.exDataGridCodeTableColumn32.Items.AddRange(new object[] {
            this.exCodeTableItem35,
            this.exCodeTableItem61,
            this.exCodeTableItem62});
            this.exDataGridCodeTableColumn32.MappingName = "DisplaySeq";
            this.exDataGridCodeTableColumn32.NullText = "";
            this.exDataGridCodeTableColumn32.ReadOnly = true;
            this.exDataGridCodeTableColumn32.ValueMember = "Value";
            this.exDataGridCodeTableColumn32.Width = 75;
            // 
            // exCodeTableItem35
            // 
            this.exCodeTableItem35.Display = "不常用";
            this.exCodeTableItem35.Value = "1";
            // 
            // exCodeTableItem61
            // 
            this.exCodeTableItem61.Display = "较常用";
            this.exCodeTableItem61.Value = "2";
            // 
            // exCodeTableItem62
            // 
            this.exCodeTableItem62.Display = "常用";
            this.exCodeTableItem62.Value = "3";
            // 
            // exDataGridTableStyleCodeLcType
            // 
            this.exDataGridTableStyleCodeLcType.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleCodeLcType.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleCodeLcType.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn102,
            this.dataGridTextBoxColumn103,
            this.exDataGridCodeTableColumn33});
            this.exDataGridTableStyleCodeLcType.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleCodeLcType.MappingName = "CodeLcType";
            this.exDataGridTableStyleCodeLcType.RowHeaderWidth = 15;
            // 
            // dataGridTextBoxColumn102
            // 
            this.dataGridTextBoxColumn102.Format = "";
            this.dataGridTextBoxColumn102.FormatInfo = null;
            this.dataGridTextBoxColumn102.HeaderText = "结汇方式代码 ";
            this.dataGridTextBoxColumn102.MappingName = "PayWay";
            this.dataGridTextBoxColumn102.NullText = "";
            this.dataGridTextBoxColumn102.Width = 90;
            // 
            // dataGridTextBoxColumn103
            // 
            this.dataGridTextBoxColumn103.Format = "";
            this.dataGridTextBoxColumn103.FormatInfo = null;
            this.dataGridTextBoxColumn103.HeaderText = "结汇方式名称 ";
            this.dataGridTextBoxColumn103.MappingName = "Name";
            this.dataGridTextBoxColumn103.NullText = "";
            this.dataGridTextBoxColumn103.Width = 120;
            // 
            // exDataGridCodeTableColumn33
            // 
            this.exDataGridCodeTableColumn33.DisplayMember = "Display";
            this.exDataGridCodeTableColumn33.HeaderText = "使用频率";
            this.exDataGridCodeTableColumn33.Items.AddRange(new object[] {
            this.exCodeTableItem63,
            this.exCodeTableItem64,
            this.exCodeTableItem65});
            this.exDataGridCodeTableColumn33.MappingName = "DisplaySeq";
            this.exDataGridCodeTableColumn33.NullText = "";
            this.exDataGridCodeTableColumn33.ReadOnly = true;
            this.exDataGridCodeTableColumn33.ValueMember = "Value";
            this.exDataGridCodeTableColumn33.Width = 75;
            // 
            // exCodeTableItem63
            // 
            this.exCodeTableItem63.Display = "不常用";
            this.exCodeTableItem63.Value = "1";
            // 
            // exCodeTableItem64
            // 
            this.exCodeTableItem64.Display = "较常用";
            this.exCodeTableItem64.Value = "2";
            // 
            // exCodeTableItem65
            // 
            this.exCodeTableItem65.Display = "常用";
            this.exCodeTableItem65.Value = "3";
            // 
            // exDataGridTableStyleCodeDistType
            // 
            this.exDataGridTableStyleCodeDistType.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleCodeDistType.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleCodeDistType.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn104,
            this.dataGridTextBoxColumn105,
            this.exDataGridCodeTableColumn34});
            this.exDataGridTableStyleCodeDistType.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleCodeDistType.MappingName = "CodeDistType";
            this.exDataGridTableStyleCodeDistType.RowHeaderWidth = 15;
            // 
            // dataGridTextBoxColumn104
            // 
            this.dataGridTextBoxColumn104.Format = "";
            this.dataGridTextBoxColumn104.FormatInfo = null;
            this.dataGridTextBoxColumn104.HeaderText = "地区性质代码";
            this.dataGridTextBoxColumn104.MappingName = "DistType";
            this.dataGridTextBoxColumn104.NullText = "";
            this.dataGridTextBoxColumn104.Width = 90;
            // 
            // dataGridTextBoxColumn105
            // 
            this.dataGridTextBoxColumn105.Format = "";
            this.dataGridTextBoxColumn105.FormatInfo = null;
            this.dataGridTextBoxColumn105.HeaderText = "地区性质名称";
            this.dataGridTextBoxColumn105.MappingName = "Name";
            this.dataGridTextBoxColumn105.NullText = "";
            this.dataGridTextBoxColumn105.Width = 200;
            // 
            // exDataGridCodeTableColumn34
            // 
            this.exDataGridCodeTableColumn34.DisplayMember = "Display";
            this.exDataGridCodeTableColumn34.HeaderText = "使用频率";
            this.exDataGridCodeTableColumn34.Items.AddRange(new object[] {
            this.exCodeTableItem66,
            this.exCodeTableItem67,
            this.exCodeTableItem68});
            this.exDataGridCodeTableColumn34.MappingName = "DisplaySeq";
            this.exDataGridCodeTableColumn34.NullText = "";
            this.exDataGridCodeTableColumn34.ReadOnly = true;
            this.exDataGridCodeTableColumn34.ValueMember = "Value";
            this.exDataGridCodeTableColumn34.Width = 75;
            // 
            // exCodeTableItem66
            // 
            this.exCodeTableItem66.Display = "不常用";
            this.exCodeTableItem66.Value = "1";
            // 
            // exCodeTableItem67
            // 
            this.exCodeTableItem67.Display = "较常用";
            this.exCodeTableItem67.Value = "2";
            // 
            // exCodeTableItem68
            // 
            this.exCodeTableItem68.Display = "常用";
            this.exCodeTableItem68.Value = "3";
            // 
            // exDataGridTableStyleCodeLevyType
            // 
            this.exDataGridTableStyleCodeLevyType.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleCodeLevyType.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleCodeLevyType.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn106,
            this.dataGridTextBoxColumn107,
            this.dataGridTextBoxColumn108,
            this.exDataGridCodeTableColumn35});
            this.exDataGridTableStyleCodeLevyType.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleCodeLevyType.MappingName = "CodeLevyType";
            this.exDataGridTableStyleCodeLevyType.RowHeaderWidth = 15;
            // 
            // dataGridTextBoxColumn106
            // 
            this.dataGridTextBoxColumn106.Format = "";
            this.dataGridTextBoxColumn106.FormatInfo = null;
            this.dataGridTextBoxColumn106.HeaderText = "征免性质代码";
            this.dataGridTextBoxColumn106.MappingName = "CutMode";
            this.dataGridTextBoxColumn106.NullText = "";
            this.dataGridTextBoxColumn106.Width = 90;
            // 
            // dataGridTextBoxColumn107
            // 
            this.dataGridTextBoxColumn107.Format = "";
            this.dataGridTextBoxColumn107.FormatInfo = null;
            this.dataGridTextBoxColumn107.HeaderText = "征免性质简称";
            this.dataGridTextBoxColumn107.MappingName = "AbbrCut";
            this.dataGridTextBoxColumn107.NullText = "";
            this.dataGridTextBoxColumn107.Width = 90;
            // 
            // dataGridTextBoxColumn108
            // 
            this.dataGridTextBoxColumn108.Format = "";
            this.dataGridTextBoxColumn108.FormatInfo = null;
            this.dataGridTextBoxColumn108.HeaderText = "征免性质全称";
            this.dataGridTextBoxColumn108.MappingName = "FullCut";
            this.dataGridTextBoxColumn108.NullText = "";
            this.dataGridTextBoxColumn108.Width = 350;
            // 
            // exDataGridCodeTableColumn35
            // 
            this.exDataGridCodeTableColumn35.DisplayMember = "Display";
            this.exDataGridCodeTableColumn35.HeaderText = "使用频率";
            this.exDataGridCodeTableColumn35.Items.AddRange(new object[] {
            this.exCodeTableItem69,
            this.exCodeTableItem70,
            this.exCodeTableItem71});
            this.exDataGridCodeTableColumn35.MappingName = "DisplaySeq";
            this.exDataGridCodeTableColumn35.NullText = "";
            this.exDataGridCodeTableColumn35.ReadOnly = true;
            this.exDataGridCodeTableColumn35.ValueMember = "Value";
            this.exDataGridCodeTableColumn35.Width = 75;
            // 
            // exCodeTableItem69
            // 
            this.exCodeTableItem69.Display = "不常用";
            this.exCodeTableItem69.Value = "1";
            // 
            // exCodeTableItem70
            // 
            this.exCodeTableItem70.Display = "较常用";
            this.exCodeTableItem70.Value = "2";
            // 
            // exCodeTableItem71
            // 
            this.exCodeTableItem71.Display = "常用";
            this.exCodeTableItem71.Value = "3";
            // 
            // exDataGridTableStyleCodeLevyMode
            // 
            this.exDataGridTableStyleCodeLevyMode.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleCodeLevyMode.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleCodeLevyMode.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn109,
            this.dataGridTextBoxColumn110,
            this.exDataGridCodeTableColumn36});
            this.exDataGridTableStyleCodeLevyMode.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleCodeLevyMode.MappingName = "CodeLevyMode";
            this.exDataGridTableStyleCodeLevyMode.RowHeaderWidth = 15;
            // 
            // dataGridTextBoxColumn109
            // 
            this.dataGridTextBoxColumn109.Format = "";
            this.dataGridTextBoxColumn109.FormatInfo = null;
            this.dataGridTextBoxColumn109.HeaderText = "征免方式代码";
            this.dataGridTextBoxColumn109.MappingName = "DutyMode";
            this.dataGridTextBoxColumn109.NullText = "";
            this.dataGridTextBoxColumn109.Width = 90;
            // 
            // dataGridTextBoxColumn110
            // 
            this.dataGridTextBoxColumn110.Format = "";
            this.dataGridTextBoxColumn110.FormatInfo = null;
            this.dataGridTextBoxColumn110.HeaderText = "征免方式名称";
            this.dataGridTextBoxColumn110.MappingName = "DutySpec";
            this.dataGridTextBoxColumn110.NullText = "";
            this.dataGridTextBoxColumn110.Width = 120;
            // 
            // exDataGridCodeTableColumn36
            // 
            this.exDataGridCodeTableColumn36.DisplayMember = "Display";
            this.exDataGridCodeTableColumn36.HeaderText = "使用频率";
            this.exDataGridCodeTableColumn36.Items.AddRange(new object[] {
            this.exCodeTableItem72,
            this.exCodeTableItem73,
            this.exCodeTableItem74});
            this.exDataGridCodeTableColumn36.MappingName = "DisplaySeq";
            this.exDataGridCodeTableColumn36.NullText = "";
            this.exDataGridCodeTableColumn36.ReadOnly = true;
            this.exDataGridCodeTableColumn36.ValueMember = "Value";
            this.exDataGridCodeTableColumn36.Width = 75;
            // 
            // exCodeTableItem72
            // 
            this.exCodeTableItem72.Display = "不常用";
            this.exCodeTableItem72.Value = "1";
            // 
            // exCodeTableItem73
            // 
            this.exCodeTableItem73.Display = "较常用";
            this.exCodeTableItem73.Value = "2";
            // 
            // exCodeTableItem74
            // 
            this.exCodeTableItem74.Display = "常用";
            this.exCodeTableItem74.Value = "3";
            // 
            // exDataGridTableStyleCodePortLine
            // 
            this.exDataGridTableStyleCodePortLine.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleCodePortLine.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleCodePortLine.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn111,
            this.dataGridTextBoxColumn112,
            this.dataGridTextBoxColumn113,
            this.dataGridTextBoxColumn114,
            this.exDataGridCodeTableColumn37,
            this.exDataGridCodeTableColumn38});
            this.exDataGridTableStyleCodePortLine.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleCodePortLine.MappingName = "CodePortLine";
            this.exDataGridTableStyleCodePortLine.RowHeaderWidth = 15;
            // 
            // dataGridTextBoxColumn111
            // 
            this.dataGridTextBoxColumn111.Format = "";
            this.dataGridTextBoxColumn111.FormatInfo = null;
            this.dataGridTextBoxColumn111.HeaderText = "港口代码";
            this.dataGridTextBoxColumn111.MappingName = "PortCode";
            this.dataGridTextBoxColumn111.NullText = "";
            this.dataGridTextBoxColumn111.Width = 60;
            // 
            // dataGridTextBoxColumn112
            // 
            this.dataGridTextBoxColumn112.Format = "";
            this.dataGridTextBoxColumn112.FormatInfo = null;
            this.dataGridTextBoxColumn112.HeaderText = "航线";
            this.dataGridTextBoxColumn112.MappingName = "PortLine";
            this.dataGridTextBoxColumn112.NullText = "";
            this.dataGridTextBoxColumn112.Width = 40;
            // 
            // dataGridTextBoxColumn113
            // 
            this.dataGridTextBoxColumn113.Format = "";
            this.dataGridTextBoxColumn113.FormatInfo = null;
            this.dataGridTextBoxColumn113.HeaderText = "港口中文名称";
            this.dataGridTextBoxColumn113.MappingName = "PortCCode";
            this.dataGridTextBoxColumn113.NullText = "";
            this.dataGridTextBoxColumn113.Width = 160;
            // 
            // dataGridTextBoxColumn114
            // 
            this.dataGridTextBoxColumn114.Format = "";
            this.dataGridTextBoxColumn114.FormatInfo = null;
            this.dataGridTextBoxColumn114.HeaderText = "港口英文名称";
            this.dataGridTextBoxColumn114.MappingName = "PortECode";
            this.dataGridTextBoxColumn114.NullText = "";
            this.dataGridTextBoxColumn114.Width = 120;
            // 
            // exDataGridCodeTableColumn37
            // 
            this.exDataGridCodeTableColumn37.DataSource = this.emsBaseCodeSource1;
            this.exDataGridCodeTableColumn37.DisplayFullName = true;
            this.exDataGridCodeTableColumn37.DisplayMember = "CodeCountry.FCountryName";
            this.exDataGridCodeTableColumn37.HeaderText = "国别代码";
            this.exDataGridCodeTableColumn37.MappingName = "PortCountry";
            this.exDataGridCodeTableColumn37.NullText = "";
            this.exDataGridCodeTableColumn37.ReadOnly = true;
            this.exDataGridCodeTableColumn37.ValueMember = "CodeCountry.FCountryCode";
            this.exDataGridCodeTableColumn37.Width = 75;
            // 
            // exDataGridCodeTableColumn38
            // 
            this.exDataGridCodeTableColumn38.DisplayMember = "Display";
            this.exDataGridCodeTableColumn38.HeaderText = "使用频率";
            this.exDataGridCodeTableColumn38.Items.AddRange(new object[] {
            this.exCodeTableItem75,
            this.exCodeTableItem76,
            this.exCodeTableItem77});
            this.exDataGridCodeTableColumn38.MappingName = "DisplaySeq";
            this.exDataGridCodeTableColumn38.NullText = "";
            this.exDataGridCodeTableColumn38.ReadOnly = true;
            this.exDataGridCodeTableColumn38.ValueMember = "Value";
            this.exDataGridCodeTableColumn38.Width = 75;
            // 
            // exCodeTableItem75
            // 
            this.exCodeTableItem75.Display = "不常用";
            this.exCodeTableItem75.Value = "1";
            // 
            // exCodeTableItem76
            // 
            this.exCodeTableItem76.Display = "较常用";
            this.exCodeTableItem76.Value = "2";
            // 
            // exCodeTableItem77
            // 
            this.exCodeTableItem77.Display = "常用";
            this.exCodeTableItem77.Value = "3";
            // 
            // exDataGridTableStyleSuperviseType
            // 
            this.exDataGridTableStyleSuperviseType.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleSuperviseType.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleSuperviseType.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn115,
            this.dataGridTextBoxColumn116});
            this.exDataGridTableStyleSuperviseType.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleSuperviseType.MappingName = "SuperviseType";
            this.exDataGridTableStyleSuperviseType.RowHeaderWidth = 15;
            // 
            // dataGridTextBoxColumn115
            // 
            this.dataGridTextBoxColumn115.Format = "";
            this.dataGridTextBoxColumn115.FormatInfo = null;
            this.dataGridTextBoxColumn115.HeaderText = "监管仓类型";
            this.dataGridTextBoxColumn115.MappingName = "FSuperviseType";
            this.dataGridTextBoxColumn115.NullText = "";
            this.dataGridTextBoxColumn115.Width = 90;
            // 
            // dataGridTextBoxColumn116
            // 
            this.dataGridTextBoxColumn116.Format = "";
            this.dataGridTextBoxColumn116.FormatInfo = null;
            this.dataGridTextBoxColumn116.HeaderText = "监管仓类型名称";
            this.dataGridTextBoxColumn116.MappingName = "FSuperviseName";
            this.dataGridTextBoxColumn116.NullText = "";
            this.dataGridTextBoxColumn116.Width = 120;
            // 
            // exDataGridTableStyle1
            // 
            this.exDataGridTableStyle1.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyle1.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn117,
            this.dataGridTextBoxColumn118,
            this.exDataGridCodeTableColumn39,
            this.exDataGridCodeTableColumn40,
            this.exDataGridCodeTableColumn47});
            this.exDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyle1.MappingName = "CustomIOType";
            this.exDataGridTableStyle1.RowHeaderWidth = 15;
            // 
            // dataGridTextBoxColumn117
            // 
            this.dataGridTextBoxColumn117.Format = "";
            this.dataGridTextBoxColumn117.FormatInfo = null;
            this.dataGridTextBoxColumn117.HeaderText = "出入仓代码";
            this.dataGridTextBoxColumn117.MappingName = "FCustomIOCode";
            this.dataGridTextBoxColumn117.NullText = "";
            this.dataGridTextBoxColumn117.Width = 70;
            // 
            // dataGridTextBoxColumn118
            // 
            this.dataGridTextBoxColumn118.Format = "";
            this.dataGridTextBoxColumn118.FormatInfo = null;
            this.dataGridTextBoxColumn118.HeaderText = "出入仓名称";
            this.dataGridTextBoxColumn118.MappingName = "FCustomIOName";
            this.dataGridTextBoxColumn118.NullText = "";
            this.dataGridTextBoxColumn118.Width = 120;
            // 
            // exDataGridCodeTableColumn39
            // 
            this.exDataGridCodeTableColumn39.DisplayMember = "Display";
            this.exDataGridCodeTableColumn39.HeaderText = "方式";
            this.exDataGridCodeTableColumn39.Items.AddRange(new object[] {
            this.exCodeTableItem78,
            this.exCodeTableItem79});
            this.exDataGridCodeTableColumn39.MappingName = "FCustomIOType";
            this.exDataGridCodeTableColumn39.NullText = "";
            this.exDataGridCodeTableColumn39.ReadOnly = true;
            this.exDataGridCodeTableColumn39.ValueMember = "Value";
            this.exDataGridCodeTableColumn39.Width = 50;
            // 
            // exCodeTableItem78
            // 
            this.exCodeTableItem78.Display = "入仓";
            this.exCodeTableItem78.Value = "0";
            // 
            // exCodeTableItem79
            // 
            this.exCodeTableItem79.Display = "出仓";
            this.exCodeTableItem79.Value = "1";
            // 
            // exDataGridCodeTableColumn40
            // 
            this.exDataGridCodeTableColumn40.DisplayMember = "Display";
            this.exDataGridCodeTableColumn40.HeaderText = "使用频率";
            this.exDataGridCodeTableColumn40.Items.AddRange(new object[] {
            this.exCodeTableItem80,
            this.exCodeTableItem81,
            this.exCodeTableItem82});
            this.exDataGridCodeTableColumn40.MappingName = "FDisplaySeq";
            this.exDataGridCodeTableColumn40.NullText = "";
            this.exDataGridCodeTableColumn40.ReadOnly = true;
            this.exDataGridCodeTableColumn40.ValueMember = "Value";
            this.exDataGridCodeTableColumn40.Width = 75;
            // 
            // exCodeTableItem80
            // 
            this.exCodeTableItem80.Display = "不常用";
            this.exCodeTableItem80.Value = "1";
            // 
            // exCodeTableItem81
            // 
            this.exCodeTableItem81.Display = "较常用";
            this.exCodeTableItem81.Value = "2";
            // 
            // exCodeTableItem82
            // 
            this.exCodeTableItem82.Display = "常用";
            this.exCodeTableItem82.Value = "3";
            // 
            // exDataGridCodeTableColumn47
            // 
            this.exDataGridCodeTableColumn47.DisplayMember = "Display";
            this.exDataGridCodeTableColumn47.HeaderText = "是否征税";
            this.exDataGridCodeTableColumn47.Items.AddRange(new object[] {
            this.exCodeTableItem86,
            this.exCodeTableItem87});
            this.exDataGridCodeTableColumn47.MappingName = "isTax";
            this.exDataGridCodeTableColumn47.NullText = "";
            this.exDataGridCodeTableColumn47.ReadOnly = true;
            this.exDataGridCodeTableColumn47.ValueMember = "Value";
            this.exDataGridCodeTableColumn47.Width = 75;
            // 
            // exCodeTableItem86
            // 
            this.exCodeTableItem86.Display = "征税";
            this.exCodeTableItem86.Value = "1";
            // 
            // exCodeTableItem87
            // 
            this.exCodeTableItem87.Display = "";
            this.exCodeTableItem87.Value = "0";
            // 
            // exDataGridTableStyle2
            // 
            this.exDataGridTableStyle2.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyle2.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn56,
            this.dataGridTextBoxColumn57,
            this.exDataGridCodeTableColumn19});
            this.exDataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyle2.MappingName = "CodeDocu";
            this.exDataGridTableStyle2.RowHeaderWidth = 15;
            // 
            // dataGridTextBoxColumn56
            // 
            this.dataGridTextBoxColumn56.Format = "";
            this.dataGridTextBoxColumn56.FormatInfo = null;
            this.dataGridTextBoxColumn56.HeaderText = "证件编号";
            this.dataGridTextBoxColumn56.MappingName = "FDocuCode";
            this.dataGridTextBoxColumn56.NullText = "";
            this.dataGridTextBoxColumn56.Width = 120;
            // 
            // dataGridTextBoxColumn57
            // 
            this.dataGridTextBoxColumn57.Format = "";
            this.dataGridTextBoxColumn57.FormatInfo = null;
            this.dataGridTextBoxColumn57.HeaderText = "证件名称";
            this.dataGridTextBoxColumn57.MappingName = "FDocuName";
            this.dataGridTextBoxColumn57.NullText = "";
            this.dataGridTextBoxColumn57.Width = 250;
            // 
            // exDataGridCodeTableColumn19
            // 
            this.exDataGridCodeTableColumn19.DisplayMember = "Display";
            this.exDataGridCodeTableColumn19.HeaderText = "使用频率";
            this.exDataGridCodeTableColumn19.Items.AddRange(new object[] {
            this.exCodeTableItem44,
            this.exCodeTableItem45,
            this.exCodeTableItem46});
            this.exDataGridCodeTableColumn19.MappingName = "FDisplaySeq";
            this.exDataGridCodeTableColumn19.NullText = "";
            this.exDataGridCodeTableColumn19.ReadOnly = true;
            this.exDataGridCodeTableColumn19.ValueMember = "Value";
            this.exDataGridCodeTableColumn19.Width = 75;
            // 
            // exCodeTableItem44
            // 
            this.exCodeTableItem44.Display = "不常用";
            this.exCodeTableItem44.Value = "1";
            // 
            // exCodeTableItem45
            // 
            this.exCodeTableItem45.Display = "较常用";
            this.exCodeTableItem45.Value = "2";
            // 
            // exCodeTableItem46
            // 
            this.exCodeTableItem46.Display = "常用";
            this.exCodeTableItem46.Value = "3";
            // 
            // exDataGridTableStyleTradeToIOType
            // 
            this.exDataGridTableStyleTradeToIOType.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleTradeToIOType.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleTradeToIOType.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.exDataGridCodeTableColumn20,
            this.exDataGridCodeTableColumn46,
            this.exDataGridCodeTableColumn44});
            this.exDataGridTableStyleTradeToIOType.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleTradeToIOType.MappingName = "CodeTradeToIOType";
            this.exDataGridTableStyleTradeToIOType.RowHeaderWidth = 15;
            // 
            // exDataGridCodeTableColumn20
            // 
            this.exDataGridCodeTableColumn20.DataSource = this.emsBaseCodeSource1;
            this.exDataGridCodeTableColumn20.DisplayMember = "CodeTrade.FAbbrTrade";
            this.exDataGridCodeTableColumn20.HeaderText = "贸易方式";
            this.exDataGridCodeTableColumn20.MappingName = "FTradeMode";
            this.exDataGridCodeTableColumn20.NullText = "";
            this.exDataGridCodeTableColumn20.ReadOnly = true;
            this.exDataGridCodeTableColumn20.ValueMember = "CodeTrade.FTradeMode";
            this.exDataGridCodeTableColumn20.Width = 120;
            // 
            // exDataGridCodeTableColumn46
            // 
            this.exDataGridCodeTableColumn46.DisplayMember = "Display";
            this.exDataGridCodeTableColumn46.HeaderText = "方式";
            this.exDataGridCodeTableColumn46.Items.AddRange(new object[] {
            this.exCodeTableItem47,
            this.exCodeTableItem85});
            this.exDataGridCodeTableColumn46.MappingName = "FIOType";
            this.exDataGridCodeTableColumn46.NullText = "";
            this.exDataGridCodeTableColumn46.ReadOnly = true;
            this.exDataGridCodeTableColumn46.ValueMember = "Value";
            this.exDataGridCodeTableColumn46.Width = 80;
            // 
            // exCodeTableItem47
            // 
            this.exCodeTableItem47.Display = "入仓";
            this.exCodeTableItem47.Value = "0";
            // 
            // exCodeTableItem85
            // 
            this.exCodeTableItem85.Display = "出仓";
            this.exCodeTableItem85.Value = "1";
            // 
            // exDataGridCodeTableColumn44
            // 
            this.exDataGridCodeTableColumn44.DataSource = this.emsBaseCodeSource1;
            this.exDataGridCodeTableColumn44.DisplayMember = "CodeIOType.FIOName";
            this.exDataGridCodeTableColumn44.HeaderText = "出入仓名称";
            this.exDataGridCodeTableColumn44.MappingName = "FIOCode";
            this.exDataGridCodeTableColumn44.NullText = "";
            this.exDataGridCodeTableColumn44.ReadOnly = true;
            this.exDataGridCodeTableColumn44.ValueMember = "CodeIOType.FIOCode";
            this.exDataGridCodeTableColumn44.Width = 120;
            // 
            // exDataGridTableStyleCodeCustoms
            // 
            this.exDataGridTableStyleCodeCustoms.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleCodeCustoms.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleCodeCustoms.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn121,
            this.dataGridTextBoxColumn122});
            this.exDataGridTableStyleCodeCustoms.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleCodeCustoms.MappingName = "CodeCustoms";
            // 
            // dataGridTextBoxColumn121
            // 
            this.dataGridTextBoxColumn121.Format = "";
            this.dataGridTextBoxColumn121.FormatInfo = null;
            this.dataGridTextBoxColumn121.HeaderText = "关区代码";
            this.dataGridTextBoxColumn121.MappingName = "FCustomsCode";
            this.dataGridTextBoxColumn121.NullText = "";
            this.dataGridTextBoxColumn121.Width = 110;
            // 
            // dataGridTextBoxColumn122
            // 
            this.dataGridTextBoxColumn122.Format = "";
            this.dataGridTextBoxColumn122.FormatInfo = null;
            this.dataGridTextBoxColumn122.HeaderText = "关区名称";
            this.dataGridTextBoxColumn122.MappingName = "FCustomsName";
            this.dataGridTextBoxColumn122.NullText = "";
            this.dataGridTextBoxColumn122.Width = 150;
            // 
            // exDataGridTableStyleCodeEntpType
            // 
            this.exDataGridTableStyleCodeEntpType.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleCodeEntpType.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleCodeEntpType.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn123,
            this.dataGridTextBoxColumn124,
            this.dataGridTextBoxColumn125});
            this.exDataGridTableStyleCodeEntpType.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleCodeEntpType.MappingName = "CodeEntpType";
            // 
            // dataGridTextBoxColumn123
            // 
            this.dataGridTextBoxColumn123.Format = "";
            this.dataGridTextBoxColumn123.FormatInfo = null;
            this.dataGridTextBoxColumn123.HeaderText = "企业性质代码";
            this.dataGridTextBoxColumn123.MappingName = "EntpType";
            this.dataGridTextBoxColumn123.NullText = "";
            this.dataGridTextBoxColumn123.Width = 80;
            // 
            // dataGridTextBoxColumn124
            // 
            this.dataGridTextBoxColumn124.Format = "";
            this.dataGridTextBoxColumn124.FormatInfo = null;
            this.dataGridTextBoxColumn124.HeaderText = "企业性质名称";
            this.dataGridTextBoxColumn124.MappingName = "EntpTypeName";
            this.dataGridTextBoxColumn124.NullText = "";
            this.dataGridTextBoxColumn124.Width = 120;
            // 
            // dataGridTextBoxColumn125
            // 
            this.dataGridTextBoxColumn125.Format = "";
            this.dataGridTextBoxColumn125.FormatInfo = null;
            this.dataGridTextBoxColumn125.HeaderText = "英文名称";
            this.dataGridTextBoxColumn125.MappingName = "ForeignName";
            this.dataGridTextBoxColumn125.NullText = "";
            this.dataGridTextBoxColumn125.Width = 120;
            // 
            // exDataGridTableStyle3
            // 
            this.exDataGridTableStyle3.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyle3.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyle3.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn132,
            this.dataGridTextBoxColumn133,
            this.dataGridTextBoxColumn134});
            this.exDataGridTableStyle3.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyle3.MappingName = "TruckType";
            // 
            // dataGridTextBoxColumn132
            // 
            this.dataGridTextBoxColumn132.Format = "";
            this.dataGridTextBoxColumn132.FormatInfo = null;
            this.dataGridTextBoxColumn132.HeaderText = "车型编码";
            this.dataGridTextBoxColumn132.MappingName = "FTruckTypeNo";
            this.dataGridTextBoxColumn132.NullText = "";
            this.dataGridTextBoxColumn132.Width = 75;
            // 
            // dataGridTextBoxColumn133
            // 
            this.dataGridTextBoxColumn133.Format = "";
            this.dataGridTextBoxColumn133.FormatInfo = null;
            this.dataGridTextBoxColumn133.HeaderText = "车型名称";
            this.dataGridTextBoxColumn133.MappingName = "FTruckTypeName";
            this.dataGridTextBoxColumn133.NullText = "";
            this.dataGridTextBoxColumn133.Width = 200;
            // 
            // dataGridTextBoxColumn134
            // 
            this.dataGridTextBoxColumn134.Format = "";
            this.dataGridTextBoxColumn134.FormatInfo = null;
            this.dataGridTextBoxColumn134.HeaderText = "车型描述";
            this.dataGridTextBoxColumn134.MappingName = "FNote";
            this.dataGridTextBoxColumn134.NullText = "";
            this.dataGridTextBoxColumn134.Width = 350;
            // 
            // exDataGridTableStyleAddress
            // 
            this.exDataGridTableStyleAddress.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleAddress.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleAddress.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn135,
            this.dataGridTextBoxColumn136,
            this.exDataGridCodeTableColumn55,
            this.dataGridBoolColumn3});
            this.exDataGridTableStyleAddress.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleAddress.MappingName = "Address";
            // 
            // dataGridTextBoxColumn135
            // 
            this.dataGridTextBoxColumn135.Format = "";
            this.dataGridTextBoxColumn135.FormatInfo = null;
            this.dataGridTextBoxColumn135.HeaderText = "装卸货地址简称";
            this.dataGridTextBoxColumn135.MappingName = "AddressNo";
            this.dataGridTextBoxColumn135.NullText = "";
            this.dataGridTextBoxColumn135.Width = 120;
            // 
            // dataGridTextBoxColumn136
            // 
            this.dataGridTextBoxColumn136.Format = "";
            this.dataGridTextBoxColumn136.FormatInfo = null;
            this.dataGridTextBoxColumn136.HeaderText = "装卸货地址名称";
            this.dataGridTextBoxColumn136.MappingName = "AddressName";
            this.dataGridTextBoxColumn136.NullText = "";
            this.dataGridTextBoxColumn136.Width = 350;
            // 
            // exDataGridCodeTableColumn55
            // 
            this.exDataGridCodeTableColumn55.DataSource = this.emsBaseCodeSource1;
            this.exDataGridCodeTableColumn55.DisplayMember = "Area.FAreaName";
            this.exDataGridCodeTableColumn55.HeaderText = "区域";
            this.exDataGridCodeTableColumn55.MappingName = "FAreaNo";
            this.exDataGridCodeTableColumn55.NullText = "";
            this.exDataGridCodeTableColumn55.ReadOnly = true;
            this.exDataGridCodeTableColumn55.ValueMember = "Area.FAreaNo";
            this.exDataGridCodeTableColumn55.Width = 75;
            // 
            // dataGridBoolColumn3
            // 
            this.dataGridBoolColumn3.FalseValue = "0";
            this.dataGridBoolColumn3.HeaderText = "堆场";
            this.dataGridBoolColumn3.MappingName = "FIsYard";
            this.dataGridBoolColumn3.NullText = "";
            this.dataGridBoolColumn3.NullValue = "0";
            this.dataGridBoolColumn3.TrueValue = "1";
            this.dataGridBoolColumn3.Width = 75;
            // 
            // exDataGridTableStyleArea
            // 
            this.exDataGridTableStyleArea.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.exDataGridTableStyleArea.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleArea.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn137,
            this.dataGridTextBoxColumn138});
            this.exDataGridTableStyleArea.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleArea.MappingName = "Area";
            // 
            // dataGridTextBoxColumn137
            // 
            this.dataGridTextBoxColumn137.Format = "";
            this.dataGridTextBoxColumn137.FormatInfo = null;
            this.dataGridTextBoxColumn137.HeaderText = "区域代码";
            this.dataGridTextBoxColumn137.MappingName = "FAreaNo";
            this.dataGridTextBoxColumn137.NullText = "";
            this.dataGridTextBoxColumn137.Width = 75;
            // 
            // dataGridTextBoxColumn138
            // 
            this.dataGridTextBoxColumn138.Format = "";
            this.dataGridTextBoxColumn138.FormatInfo = null;
            this.dataGridTextBoxColumn138.HeaderText = "区域名称";
            this.dataGridTextBoxColumn138.MappingName = "FAreaName";
            this.dataGridTextBoxColumn138.NullText = "";
            this.dataGridTextBoxColumn138.Width = 120;
            // 
            // exDataGridTableStyle4
            // 
            this.exDataGridTableStyle4.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyle4.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn139,
            this.dataGridTextBoxColumn140,
            this.exDataGridCodeTableColumn56});
            this.exDataGridTableStyle4.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyle4.MappingName = "CodeDistrict";
            // 
            // dataGridTextBoxColumn139
            // 
            this.dataGridTextBoxColumn139.Format = "";
            this.dataGridTextBoxColumn139.FormatInfo = null;
            this.dataGridTextBoxColumn139.HeaderText = "代码";
            this.dataGridTextBoxColumn139.MappingName = "FDistrictCode";
            this.dataGridTextBoxColumn139.NullText = "";
            this.dataGridTextBoxColumn139.Width = 60;
            // 
            // dataGridTextBoxColumn140
            // 
            this.dataGridTextBoxColumn140.Format = "";
            this.dataGridTextBoxColumn140.FormatInfo = null;
            this.dataGridTextBoxColumn140.HeaderText = "名称";
            this.dataGridTextBoxColumn140.MappingName = "FName";
            this.dataGridTextBoxColumn140.NullText = "";
            this.dataGridTextBoxColumn140.Width = 250;
            // 
            // exDataGridCodeTableColumn56
            // 
            this.exDataGridCodeTableColumn56.DataSource = this.emsBaseCodeSource1;
            this.exDataGridCodeTableColumn56.DisplayMember = "CodeDistType.Name";
            this.exDataGridCodeTableColumn56.HeaderText = "地区性质";
            this.exDataGridCodeTableColumn56.MappingName = "FDistType";
            this.exDataGridCodeTableColumn56.NullText = "";
            this.exDataGridCodeTableColumn56.ReadOnly = true;
            this.exDataGridCodeTableColumn56.ValueMember = "CodeDistType.DistType";
            this.exDataGridCodeTableColumn56.Width = 120;
            // 
            // exDataGridTableStyleModelStandard
            // 
            this.exDataGridTableStyleModelStandard.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleModelStandard.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn141,
            this.dataGridTextBoxColumn142,
            this.dataGridBoolColumn4,
            this.dataGridTextBoxColumn143});
            this.exDataGridTableStyleModelStandard.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleModelStandard.MappingName = "ModelStandard";
            // 
            // dataGridTextBoxColumn141
            // 
            this.dataGridTextBoxColumn141.Format = "";
            this.dataGridTextBoxColumn141.FormatInfo = null;
            this.dataGridTextBoxColumn141.HeaderText = "归并类型";
            this.dataGridTextBoxColumn141.MappingName = "FHCodeTs";
            this.dataGridTextBoxColumn141.NullText = "";
            this.dataGridTextBoxColumn141.Width = 90;
            // 
            // dataGridTextBoxColumn142
            // 
            this.dataGridTextBoxColumn142.Format = "";
            this.dataGridTextBoxColumn142.FormatInfo = null;
            this.dataGridTextBoxColumn142.HeaderText = "序号";
            this.dataGridTextBoxColumn142.MappingName = "Fseq";
            this.dataGridTextBoxColumn142.NullText = "";
            this.dataGridTextBoxColumn142.Width = 75;
            // 
            // dataGridBoolColumn4
            // 
            this.dataGridBoolColumn4.FalseValue = "0";
            this.dataGridBoolColumn4.HeaderText = "必填";
            this.dataGridBoolColumn4.MappingName = "FBMB";
            this.dataGridBoolColumn4.NullText = "";
            this.dataGridBoolColumn4.TrueValue = "1";
            this.dataGridBoolColumn4.Width = 45;
            // 
            // dataGridTextBoxColumn143
            // 
            this.dataGridTextBoxColumn143.Format = "";
            this.dataGridTextBoxColumn143.FormatInfo = null;
            this.dataGridTextBoxColumn143.HeaderText = "描述";
            this.dataGridTextBoxColumn143.MappingName = "FDescribe";
            this.dataGridTextBoxColumn143.NullText = "";
            this.dataGridTextBoxColumn143.Width = 200;
            // 
            // exDataGridTableStyleCertificate
            // 
            this.exDataGridTableStyleCertificate.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleCertificate.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn145,
            this.exDataGridCodeTableColumn59,
            this.exDataGridCodeTableColumn57,
            this.exDataGridCodeTableColumn58,
            this.dataGridTextBoxColumn147,
            this.dataGridTextBoxColumn148,
            this.dataGridTextBoxColumn149,
            this.dataGridTextBoxColumn150,
            this.dataGridTextBoxColumn151});
            this.exDataGridTableStyleCertificate.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleCertificate.MappingName = "WHRegCertificate";
            // 
            // dataGridTextBoxColumn145
            // 
            this.dataGridTextBoxColumn145.Format = "";
            this.dataGridTextBoxColumn145.FormatInfo = null;
            this.dataGridTextBoxColumn145.HeaderText = "登记证海关编号";
            this.dataGridTextBoxColumn145.MappingName = "FCertificateNo";
            this.dataGridTextBoxColumn145.NullText = "";
            this.dataGridTextBoxColumn145.Width = 125;
            // 
            // exDataGridCodeTableColumn59
            // 
            this.exDataGridCodeTableColumn59.DisplayMember = "Display";
            this.exDataGridCodeTableColumn59.HeaderText = "登记类型";
            this.exDataGridCodeTableColumn59.Items.AddRange(new object[] {
            this.exCodeTableItem88,
            this.exCodeTableItem89,
            this.exCodeTableItem90,
            this.exCodeTableItem91});
            this.exDataGridCodeTableColumn59.MappingName = "FType";
            this.exDataGridCodeTableColumn59.NullText = "";
            this.exDataGridCodeTableColumn59.ReadOnly = true;
            this.exDataGridCodeTableColumn59.ValueMember = "Value";
            this.exDataGridCodeTableColumn59.Width = 75;
            // 
            // exCodeTableItem88
            // 
            this.exCodeTableItem88.Display = "公用型";
            this.exCodeTableItem88.Value = "1";
            // 
            // exCodeTableItem89
            // 
            this.exCodeTableItem89.Display = "国内结转型";
            this.exCodeTableItem89.Value = "2";
            // 
            // exCodeTableItem90
            // 
            this.exCodeTableItem90.Display = "出口配送型";
            this.exCodeTableItem90.Value = "3";
            // 
            // exCodeTableItem91
            // 
            this.exCodeTableItem91.Display = "自用型";
            this.exCodeTableItem91.Value = "4";
            // 
            // exDataGridCodeTableColumn57
            // 
            this.exDataGridCodeTableColumn57.DisplayMember = "Display";
            this.exDataGridCodeTableColumn57.HeaderText = "仓库类型";
            this.exDataGridCodeTableColumn57.Items.AddRange(new object[] {
            this.exCodeTableItem92,
            this.exCodeTableItem93});
            this.exDataGridCodeTableColumn57.MappingName = "FStoreType";
            this.exDataGridCodeTableColumn57.NullText = "";
            this.exDataGridCodeTableColumn57.ReadOnly = true;
            this.exDataGridCodeTableColumn57.ValueMember = "Value";
            this.exDataGridCodeTableColumn57.Width = 75;
            // 
            // exCodeTableItem92
            // 
            this.exCodeTableItem92.Display = "保税仓";
            this.exCodeTableItem92.Value = "1";
            // 
            // exCodeTableItem93
            // 
            this.exCodeTableItem93.Display = "监管仓";
            this.exCodeTableItem93.Value = "2";
            // 
            // exDataGridCodeTableColumn58
            // 
            this.exDataGridCodeTableColumn58.DataSource = this.emsBaseCodeSource1;
            this.exDataGridCodeTableColumn58.DisplayMember = "CodeCustoms.FCustomsName";
            this.exDataGridCodeTableColumn58.HeaderText = "批准海关";
            this.exDataGridCodeTableColumn58.MappingName = "FCustomCode";
            this.exDataGridCodeTableColumn58.NullText = "";
            this.exDataGridCodeTableColumn58.ReadOnly = true;
            this.exDataGridCodeTableColumn58.ValueMember = "CodeCustoms.FCustomsCode";
            this.exDataGridCodeTableColumn58.Width = 75;
            // 
            // dataGridTextBoxColumn147
            // 
            this.dataGridTextBoxColumn147.Format = "";
            this.dataGridTextBoxColumn147.FormatInfo = null;
            this.dataGridTextBoxColumn147.HeaderText = "登记日期";
            this.dataGridTextBoxColumn147.MappingName = "FAuditDate";
            this.dataGridTextBoxColumn147.NullText = "";
            this.dataGridTextBoxColumn147.Width = 75;
            // 
            // dataGridTextBoxColumn148
            // 
            this.dataGridTextBoxColumn148.Format = "";
            this.dataGridTextBoxColumn148.FormatInfo = null;
            this.dataGridTextBoxColumn148.HeaderText = "开始生效日期";
            this.dataGridTextBoxColumn148.MappingName = "FBeginDate";
            this.dataGridTextBoxColumn148.NullText = "";
            this.dataGridTextBoxColumn148.Width = 120;
            // 
            // dataGridTextBoxColumn149
            // 
            this.dataGridTextBoxColumn149.Format = "";
            this.dataGridTextBoxColumn149.FormatInfo = null;
            this.dataGridTextBoxColumn149.HeaderText = "首次有效日期至";
            this.dataGridTextBoxColumn149.MappingName = "FEndDate";
            this.dataGridTextBoxColumn149.NullText = "";
            this.dataGridTextBoxColumn149.Width = 120;
            // 
            // dataGridTextBoxColumn150
            // 
            this.dataGridTextBoxColumn150.Format = "";
            this.dataGridTextBoxColumn150.FormatInfo = null;
            this.dataGridTextBoxColumn150.HeaderText = "有效日期延期至";
            this.dataGridTextBoxColumn150.MappingName = "FExtendDate";
            this.dataGridTextBoxColumn150.NullText = "";
            this.dataGridTextBoxColumn150.Width = 120;
            // 
            // dataGridTextBoxColumn151
            // 
            this.dataGridTextBoxColumn151.Format = "";
            this.dataGridTextBoxColumn151.FormatInfo = null;
            this.dataGridTextBoxColumn151.HeaderText = "备    注";
            this.dataGridTextBoxColumn151.MappingName = "FNote";
            this.dataGridTextBoxColumn151.NullText = "";
            this.dataGridTextBoxColumn151.Width = 175;
            // 
            // exDataGridTableStyleCODECOMPLEXCIQ
            // 
            this.exDataGridTableStyleCODECOMPLEXCIQ.DataGrid = this.exDataGridBrowser;
            this.exDataGridTableStyleCODECOMPLEXCIQ.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn146,
            this.dataGridTextBoxColumn152,
            this.dataGridTextBoxColumn153,
            this.dataGridTextBoxColumn154,
            this.dataGridTextBoxColumn155});
            this.exDataGridTableStyleCODECOMPLEXCIQ.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.exDataGridTableStyleCODECOMPLEXCIQ.MappingName = "CODECOMPLEXCIQ";
            // 
            // dataGridTextBoxColumn146
            // 
            this.dataGridTextBoxColumn146.Format = "";
            this.dataGridTextBoxColumn146.FormatInfo = null;
            this.dataGridTextBoxColumn146.HeaderText = "海关名称";
            this.dataGridTextBoxColumn146.MappingName = "hsname";
            this.dataGridTextBoxColumn146.NullText = "";
            this.dataGridTextBoxColumn146.Width = 75;
            // 
            // dataGridTextBoxColumn152
            // 
            this.dataGridTextBoxColumn152.Format = "";
            this.dataGridTextBoxColumn152.FormatInfo = null;
            this.dataGridTextBoxColumn152.HeaderText = "海关代码";
            this.dataGridTextBoxColumn152.MappingName = "hscode";
            this.dataGridTextBoxColumn152.NullText = "";
            this.dataGridTextBoxColumn152.Width = 75;
            // 
            // dataGridTextBoxColumn153
            // 
            this.dataGridTextBoxColumn153.Format = "";
            this.dataGridTextBoxColumn153.FormatInfo = null;
            this.dataGridTextBoxColumn153.HeaderText = "商检代码";
            this.dataGridTextBoxColumn153.MappingName = "ciqcode";
            this.dataGridTextBoxColumn153.NullText = "";
            this.dataGridTextBoxColumn153.Width = 75;
            // 
            // dataGridTextBoxColumn154
            // 
            this.dataGridTextBoxColumn154.Format = "";
            this.dataGridTextBoxColumn154.FormatInfo = null;
            this.dataGridTextBoxColumn154.HeaderText = "商检名称";
            this.dataGridTextBoxColumn154.MappingName = "ciqname";
            this.dataGridTextBoxColumn154.NullText = "";
            this.dataGridTextBoxColumn154.Width = 75;
            // 
            // dataGridTextBoxColumn155
            // 
            this.dataGridTextBoxColumn155.Format = "";
            this.dataGridTextBoxColumn155.FormatInfo = null;
            this.dataGridTextBoxColumn155.HeaderText = "商检全代码";
            this.dataGridTextBoxColumn155.MappingName = "classifyCnnm";
            this.dataGridTextBoxColumn155.NullText = "";
            this.dataGridTextBoxColumn155.Width = 75;
            // 
            // UserCtlDataListBaseCode
            // 
            this.SuspendLayout();
            this.Name = "UserCtlDataListBaseCode";
            this.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.exDataGridBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataViewBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
