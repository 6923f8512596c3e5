/*
 * Declares a user control derived from UserCtlDataListBaseCodeBase. Its constructor runs
 * InitializeComponent and then gives DataList a new DataListBaseCode. The rest of the class body
 * is private fields: one DatasetBaseCode, one EmsBaseCodeSource, and many grid table styles,
 * column styles and code table items. The fields are laid out in runs: a table style named after a
 * subject such as currency, unit, country, box type, port line or certificate, followed by its
 * text, bool and code-table columns, and the ExCodeTableItem fields declared after each code-table
 * column. Because DataList is assigned last, the instance set there is the one the control holds
 * when construction ends.
 */
using System.Windows.Forms;
using ObviZo.Framework.BaseCode;
using ObviZo.Framework.ExControl;
using ObviZo.Public.BaseCodeHelper;

namespace ObviZo.BaseCode
{
    public partial class UserCtlDataListBaseCode : UserCtlDataListBaseCodeBase
    {
        /// <summary>
        /// Runs InitializeComponent first and then assigns DataList, so the control's DataList is
        /// always a DataListBaseCode created for this instance.
        /// </summary>
        public UserCtlDataListBaseCode()
        {
            // This runs before DataList is assigned, so any value DataList holds when this call
            // returns is replaced by the next line.
            InitializeComponent();
            // Each new control gets its own DataListBaseCode. The reference is not shared with
            // other instances through this assignment, so changes made to one control's list do
            // not reach another control.
            DataList = new DataListBaseCode();
        }

        /// <summary>
        /// The only DatasetBaseCode field in this class. It is kept apart from the grid style
        /// fields that follow.
        /// </summary>
        private DatasetBaseCode datasetBaseCode1;
        /// <summary>
        /// First table style field. Its name begins with exDG, unlike the later
        /// exDataGridTableStyleCodeWrapType field. They are two separate fields, so changing one
        /// does not affect the other.
        /// </summary>
        private ExDataGridTableStyle exDGTableStyleCodeWrapType;
        /// <summary>
        /// In WinForms, a DataGridTextBoxColumn edits cells through a hosted TextBox. It is bound
        /// to a data column through its MappingName, and it only appears in a grid once it is added
        /// to a table style's GridColumnStyles collection.
        /// </summary>
        private DataGridTextBoxColumn dataGridTextBoxColumn1;
        private DataGridTextBoxColumn dataGridTextBoxColumn2;
        /// <summary>
        /// The ExCodeTableItem fields declared right after each ExDataGridCodeTableColumn sit next
        /// to that column. Keep this ordering when you add items, so the runs still read column
        /// first, then its items.
        /// </summary>
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn1;
        private ExCodeTableItem exCodeTableItem1;
        private ExCodeTableItem exCodeTableItem2;
        private ExCodeTableItem exCodeTableItem3;
        /// <summary>
        /// Starts the country run of fields, which uses the exDG prefix. A similar set under the
        /// exDataGridTableStyleCodeCountry name is declared further down as separate fields.
        /// </summary>
        private ExDataGridTableStyle exDGTableStyleCountry;
        private DataGridTextBoxColumn dataGridTextBoxColumn3;
        private DataGridTextBoxColumn dataGridTextBoxColumn4;
        private DataGridTextBoxColumn dataGridTextBoxColumn5;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn2;
        private ExCodeTableItem exCodeTableItem4;
        private ExCodeTableItem exCodeTableItem5;
        /// <summary>
        /// Two code-table columns appear in a row here, each followed by its own item fields. The
        /// count of items after a column varies from two to four across this class.
        /// </summary>
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn3;
        private ExCodeTableItem exCodeTableItem6;
        private ExCodeTableItem exCodeTableItem7;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn4;
        private ExCodeTableItem exCodeTableItem8;
        private ExCodeTableItem exCodeTableItem9;
        private ExCodeTableItem exCodeTableItem10;
        /// <summary>
        /// Starts the currency run. This table style is a different field from
        /// exDataGridTableStyleCodeCurr and exDataGridTableStyleErpCurr, declared later.
        /// </summary>
        private ExDataGridTableStyle exDataGridTableStyleCurr;
        private DataGridTextBoxColumn dataGridTextBoxColumn6;
        private DataGridTextBoxColumn dataGridTextBoxColumn7;
        private DataGridTextBoxColumn dataGridTextBoxColumn8;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn5;
        private ExCodeTableItem exCodeTableItem11;
        private ExCodeTableItem exCodeTableItem12;
        private ExCodeTableItem exCodeTableItem13;
        /// <summary>
        /// Starts the unit run. It has four text columns before its code-table column, one more
        /// than the currency run above.
        /// </summary>
        private ExDataGridTableStyle exDataGridTableStyleUnit;
        private DataGridTextBoxColumn dataGridTextBoxColumn9;
        private DataGridTextBoxColumn dataGridTextBoxColumn10;
        private DataGridTextBoxColumn dataGridTextBoxColumn11;
        private DataGridTextBoxColumn dataGridTextBoxColumn12;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn6;
        private ExCodeTableItem exCodeTableItem14;
        private ExCodeTableItem exCodeTableItem15;
        private ExCodeTableItem exCodeTableItem16;
        /// <summary>
        /// This table style is followed only by text box columns. No code-table column or item
        /// fields are declared in its run.
        /// </summary>
        private ExDataGridTableStyle exDGTableStyleCurrRate;
        private DataGridTextBoxColumn dataGridTextBoxColumn13;
        private DataGridTextBoxColumn dataGridTextBoxColumn14;
        private DataGridTextBoxColumn dataGridTextBoxColumn15;
        private DataGridTextBoxColumn dataGridTextBoxColumn16;
        private DataGridTextBoxColumn dataGridTextBoxColumn17;
        /// <summary>
        /// Starts the box type run, which uses the exDG prefix. exDataGridTableStyleCodeBoxType,
        /// declared later, is a separate field.
        /// </summary>
        private ExDataGridTableStyle exDGTableStyleBoxType;
        private DataGridTextBoxColumn dataGridTextBoxColumn18;
        private DataGridTextBoxColumn dataGridTextBoxColumn19;
        private DataGridTextBoxColumn dataGridTextBoxColumn20;
        private DataGridTextBoxColumn dataGridTextBoxColumn21;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn7;
        private ExCodeTableItem exCodeTableItem17;
        private ExCodeTableItem exCodeTableItem18;
        private ExCodeTableItem exCodeTableItem19;
        /// <summary>
        /// This table style has no column fields declared right after it. The next declaration is
        /// another table style.
        /// </summary>
        private ExDataGridTableStyle exDGTableStyleBScalculateType;
        /// <summary>
        /// Separate from exDGTableStyleCodeWrapType. The two similar names refer to two different
        /// objects.
        /// </summary>
        private ExDataGridTableStyle exDataGridTableStyleCodeWrapType;
        private DataGridTextBoxColumn dataGridTextBoxColumn22;
        private DataGridTextBoxColumn dataGridTextBoxColumn23;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn8;
        private ExCodeTableItem exCodeTableItem20;
        private ExCodeTableItem exCodeTableItem21;
        private ExCodeTableItem exCodeTableItem22;
        private ExDataGridTableStyle exDataGridTableStyleCodeCountry;
        private DataGridTextBoxColumn dataGridTextBoxColumn24;
        private DataGridTextBoxColumn dataGridTextBoxColumn25;
        private DataGridTextBoxColumn dataGridTextBoxColumn26;
        private DataGridTextBoxColumn dataGridTextBoxColumn27;
        private DataGridTextBoxColumn dataGridTextBoxColumn28;
        private ExDataGridTableStyle exDataGridTableStyleCodeCurr;
        private DataGridTextBoxColumn dataGridTextBoxColumn29;
        private DataGridTextBoxColumn dataGridTextBoxColumn30;
        private DataGridTextBoxColumn dataGridTextBoxColumn31;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn9;
        private ExCodeTableItem exCodeTableItem23;
        private ExCodeTableItem exCodeTableItem24;
        private ExCodeTableItem exCodeTableItem25;
        private ExDataGridTableStyle exDataGridTableStyleCodeUnit;
        private DataGridTextBoxColumn dataGridTextBoxColumn32;
        private DataGridTextBoxColumn dataGridTextBoxColumn33;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn10;
        private ExCodeTableItem exCodeTableItem26;
        private ExCodeTableItem exCodeTableItem27;
        private ExCodeTableItem exCodeTableItem28;
        /// <summary>
        /// Here two code-table columns come first, then two text columns, with no ExCodeTableItem
        /// fields between them.
        /// </summary>
        private ExDataGridTableStyle exDataGridTableStyleCodeCurrRate;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn11;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn12;
        private DataGridTextBoxColumn dataGridTextBoxColumn36;
        private DataGridTextBoxColumn dataGridTextBoxColumn38;
        private ExDataGridTableStyle exDataGridTableStyleCodeBoxType;
        private DataGridTextBoxColumn dataGridTextBoxColumn39;
        private DataGridTextBoxColumn dataGridTextBoxColumn40;
        private DataGridTextBoxColumn dataGridTextBoxColumn41;
        private DataGridTextBoxColumn dataGridTextBoxColumn42;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn13;
        private ExCodeTableItem exCodeTableItem29;
        private ExCodeTableItem exCodeTableItem30;
        private ExCodeTableItem exCodeTableItem31;
        /// <summary>
        /// A different field from exDGTableStyleBScalculateType, even though the names differ only
        /// in prefix.
        /// </summary>
        private ExDataGridTableStyle exDataGridTableStyleBScalculateType;
        private DataGridTextBoxColumn dataGridTextBoxColumn43;
        private DataGridTextBoxColumn dataGridTextBoxColumn44;
        /// <summary>
        /// Three text box columns follow this table style, with no code-table column in its run.
        /// </summary>
        private ExDataGridTableStyle exDataGridTableStyleBSExpanseitem;
        private DataGridTextBoxColumn dataGridTextBoxColumn46;
        private DataGridTextBoxColumn dataGridTextBoxColumn47;
        private DataGridTextBoxColumn dataGridTextBoxColumn48;
        /// <summary>
        /// Two code-table columns follow this style's text columns. The first has two item fields
        /// and the second has three.
        /// </summary>
        private ExDataGridTableStyle exDataGridTableStyleCodeIOType;
        private DataGridTextBoxColumn dataGridTextBoxColumn49;
        private DataGridTextBoxColumn dataGridTextBoxColumn50;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn16;
        private ExCodeTableItem exCodeTableItem36;
        private ExCodeTableItem exCodeTableItem37;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn17;
        private ExCodeTableItem exCodeTableItem38;
        private ExCodeTableItem exCodeTableItem39;
        private ExCodeTableItem exCodeTableItem40;
        private ExDataGridTableStyle exDataGridTableStyleCodeTrade;
        private DataGridTextBoxColumn dataGridTextBoxColumn51;
        private DataGridTextBoxColumn dataGridTextBoxColumn52;
        private DataGridTextBoxColumn dataGridTextBoxColumn53;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn18;
        private ExCodeTableItem exCodeTableItem41;
        private ExCodeTableItem exCodeTableItem42;
        private ExCodeTableItem exCodeTableItem43;
        /// <summary>
        /// The run under this style and the one under exDataGridTableStyleErpCodeUnit hold only
        /// text box columns.
        /// </summary>
        private ExDataGridTableStyle exDataGridTableStyleErpCurr;
        private DataGridTextBoxColumn dataGridTextBoxColumn54;
        private DataGridTextBoxColumn dataGridTextBoxColumn55;
        private DataGridTextBoxColumn dataGridTextBoxColumn58;
        private ExDataGridTableStyle exDataGridTableStyleErpCodeUnit;
        private DataGridTextBoxColumn dataGridTextBoxColumn59;
        private DataGridTextBoxColumn dataGridTextBoxColumn60;
        /// <summary>
        /// Starts the carcase run: five text columns and then a code-table column with three items.
        /// </summary>
        private ExDataGridTableStyle exDataGridTableStyleCodeCarcase;
        private DataGridTextBoxColumn dataGridTextBoxColumn63;
        private DataGridTextBoxColumn dataGridTextBoxColumn64;
        private DataGridTextBoxColumn dataGridTextBoxColumn65;
        private DataGridTextBoxColumn dataGridTextBoxColumn66;
        private DataGridTextBoxColumn dataGridTextBoxColumn67;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn22;
        private ExCodeTableItem exCodeTableItem48;
        private ExCodeTableItem exCodeTableItem49;
        private ExCodeTableItem exCodeTableItem50;
        private ExDataGridTableStyle exDataGridTableStyleCodeTransf;
        private DataGridTextBoxColumn dataGridTextBoxColumn68;
        private DataGridTextBoxColumn dataGridTextBoxColumn69;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn23;
        private ExCodeTableItem exCodeTableItem51;
        private ExCodeTableItem exCodeTableItem52;
        private ExCodeTableItem exCodeTableItem53;
        /// <summary>
        /// This style's run has two code-table columns. The first has four item fields, the most of
        /// any column in this class.
        /// </summary>
        private ExDataGridTableStyle exDataGridTableStyleSettleMode;
        private DataGridTextBoxColumn dataGridTextBoxColumn70;
        private DataGridTextBoxColumn dataGridTextBoxColumn71;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn24;
        private ExCodeTableItem exCodeTableItem54;
        private ExCodeTableItem exCodeTableItem55;
        private ExCodeTableItem exCodeTableItem56;
        private ExCodeTableItem exCodeTableItem57;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn25;
        private ExCodeTableItem exCodeTableItem58;
        private ExCodeTableItem exCodeTableItem59;
        private ExCodeTableItem exCodeTableItem60;
        /// <summary>
        /// From here the declarations no longer follow a table style run. A text column, the data
        /// source object and another text column sit between the runs.
        /// </summary>
        private DataGridTextBoxColumn dataGridTextBoxColumn45;
        /// <summary>
        /// The only EmsBaseCodeSource field in this class. It is declared among the grid column
        /// fields, not beside datasetBaseCode1.
        /// </summary>
        private EmsBaseCodeSource emsBaseCodeSource1;
        private DataGridTextBoxColumn dataGridTextBoxColumn35;
        /// <summary>
        /// Starts a long run: two text columns, two code-table columns, then a long series of text
        /// box columns, before the next code-table column and its three items.
        /// </summary>
        private ExDataGridTableStyle exDataGridTableStyleComplex;
        private DataGridTextBoxColumn dataGridTextBoxColumn34;
        private DataGridTextBoxColumn dataGridTextBoxColumn37;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn14;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn15;
        private DataGridTextBoxColumn dataGridTextBoxColumn61;
        private DataGridTextBoxColumn dataGridTextBoxColumn62;
        private DataGridTextBoxColumn dataGridTextBoxColumn72;
        private DataGridTextBoxColumn dataGridTextBoxColumn73;
        private DataGridTextBoxColumn dataGridTextBoxColumn74;
        private DataGridTextBoxColumn dataGridTextBoxColumn75;
        private DataGridTextBoxColumn dataGridTextBoxColumn76;
        private DataGridTextBoxColumn dataGridTextBoxColumn77;
        private DataGridTextBoxColumn dataGridTextBoxColumn78;
        private DataGridTextBoxColumn dataGridTextBoxColumn79;
        private DataGridTextBoxColumn dataGridTextBoxColumn80;
        private DataGridTextBoxColumn dataGridTextBoxColumn81;
        private DataGridTextBoxColumn dataGridTextBoxColumn82;
        private DataGridTextBoxColumn dataGridTextBoxColumn83;
        private DataGridTextBoxColumn dataGridTextBoxColumn84;
        private DataGridTextBoxColumn dataGridTextBoxColumn85;
        private DataGridTextBoxColumn dataGridTextBoxColumn86;
        private DataGridTextBoxColumn dataGridTextBoxColumn87;
        private DataGridTextBoxColumn dataGridTextBoxColumn88;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn21;
        private ExCodeTableItem exCodeTableItem32;
        private ExCodeTableItem exCodeTableItem33;
        private ExCodeTableItem exCodeTableItem34;
        private DataGridTextBoxColumn dataGridTextBoxColumn89;
        private DataGridTextBoxColumn dataGridTextBoxColumn90;
        private DataGridTextBoxColumn dataGridTextBoxColumn91;
        private DataGridTextBoxColumn dataGridTextBoxColumn92;
        private DataGridTextBoxColumn dataGridTextBoxColumn93;
        /// <summary>
        /// Five code-table columns are declared back to back here with no item fields between them.
        /// </summary>
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn26;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn27;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn28;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn29;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn30;
        private DataGridTextBoxColumn dataGridTextBoxColumn94;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn31;
        private DataGridTextBoxColumn dataGridTextBoxColumn95;
        private DataGridTextBoxColumn dataGridTextBoxColumn96;
        private DataGridTextBoxColumn dataGridTextBoxColumn97;
        private DataGridTextBoxColumn dataGridTextBoxColumn98;
        private DataGridTextBoxColumn dataGridTextBoxColumn99;
        /// <summary>
        /// Two table styles are declared in a row. The text and code-table column fields after them
        /// follow the second one.
        /// </summary>
        private ExDataGridTableStyle exDataGridTableStyleMrOrgGoods;
        private ExDataGridTableStyle exDataGridTableStyleCodeTransac;
        private DataGridTextBoxColumn dataGridTextBoxColumn100;
        private DataGridTextBoxColumn dataGridTextBoxColumn101;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn32;
        private ExCodeTableItem exCodeTableItem35;
        private ExCodeTableItem exCodeTableItem61;
        private ExCodeTableItem exCodeTableItem62;
        private ExDataGridTableStyle exDataGridTableStyleCodeLcType;
        private DataGridTextBoxColumn dataGridTextBoxColumn102;
        private DataGridTextBoxColumn dataGridTextBoxColumn103;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn33;
        private ExCodeTableItem exCodeTableItem63;
        private ExCodeTableItem exCodeTableItem64;
        private ExCodeTableItem exCodeTableItem65;
        private ExDataGridTableStyle exDataGridTableStyleCodeDistType;
        private DataGridTextBoxColumn dataGridTextBoxColumn104;
        private DataGridTextBoxColumn dataGridTextBoxColumn105;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn34;
        private ExCodeTableItem exCodeTableItem66;
        private ExCodeTableItem exCodeTableItem67;
        private ExCodeTableItem exCodeTableItem68;
        /// <summary>
        /// The levy type style has three text columns before its code-table column. The levy mode
        /// style below has two.
        /// </summary>
        private ExDataGridTableStyle exDataGridTableStyleCodeLevyType;
        private DataGridTextBoxColumn dataGridTextBoxColumn106;
        private DataGridTextBoxColumn dataGridTextBoxColumn107;
        private DataGridTextBoxColumn dataGridTextBoxColumn108;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn35;
        private ExCodeTableItem exCodeTableItem69;
        private ExCodeTableItem exCodeTableItem70;
        private ExCodeTableItem exCodeTableItem71;
        private ExDataGridTableStyle exDataGridTableStyleCodeLevyMode;
        private DataGridTextBoxColumn dataGridTextBoxColumn109;
        private DataGridTextBoxColumn dataGridTextBoxColumn110;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn36;
        private ExCodeTableItem exCodeTableItem72;
        private ExCodeTableItem exCodeTableItem73;
        private ExCodeTableItem exCodeTableItem74;
        /// <summary>
        /// These four text columns come before the port line table style and not after it, unlike
        /// most runs in this class.
        /// </summary>
        private DataGridTextBoxColumn dataGridTextBoxColumn111;
        private DataGridTextBoxColumn dataGridTextBoxColumn112;
        private DataGridTextBoxColumn dataGridTextBoxColumn113;
        private DataGridTextBoxColumn dataGridTextBoxColumn114;
        private ExDataGridTableStyle exDataGridTableStyleCodePortLine;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn37;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn38;
        private ExCodeTableItem exCodeTableItem75;
        private ExCodeTableItem exCodeTableItem76;
        private ExCodeTableItem exCodeTableItem77;
        private DataGridTextBoxColumn dataGridTextBoxColumn115;
        private DataGridTextBoxColumn dataGridTextBoxColumn116;
        /// <summary>
        /// Two table styles are declared in a row. One of them, exDataGridTableStyle1, uses a
        /// numbered name and not a subject name.
        /// </summary>
        private ExDataGridTableStyle exDataGridTableStyleSuperviseType;
        private ExDataGridTableStyle exDataGridTableStyle1;
        private DataGridTextBoxColumn dataGridTextBoxColumn117;
        private DataGridTextBoxColumn dataGridTextBoxColumn118;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn39;
        private ExCodeTableItem exCodeTableItem78;
        private ExCodeTableItem exCodeTableItem79;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn40;
        private ExCodeTableItem exCodeTableItem80;
        private ExCodeTableItem exCodeTableItem81;
        private ExCodeTableItem exCodeTableItem82;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn41;
        private DataGridTextBoxColumn dataGridTextBoxColumn119;
        private DataGridTextBoxColumn dataGridTextBoxColumn120;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn42;
        /// <summary>
        /// In WinForms, a DataGridBoolColumn shows each cell as a check box. When its AllowNull is
        /// true, clicking cycles through a null state as well as true and false.
        /// </summary>
        private DataGridBoolColumn dataGridBoolColumn1;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn43;
        private ExCodeTableItem exCodeTableItem83;
        private ExCodeTableItem exCodeTableItem84;
        private DataGridBoolColumn dataGridBoolColumn2;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn45;
        /// <summary>
        /// Another numbered table style, followed by a code-table column with three items. Then
        /// comes the TradeToIOType style, with code-table columns only.
        /// </summary>
        private ExDataGridTableStyle exDataGridTableStyle2;
        private DataGridTextBoxColumn dataGridTextBoxColumn56;
        private DataGridTextBoxColumn dataGridTextBoxColumn57;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn19;
        private ExCodeTableItem exCodeTableItem44;
        private ExCodeTableItem exCodeTableItem45;
        private ExCodeTableItem exCodeTableItem46;
        private ExDataGridTableStyle exDataGridTableStyleTradeToIOType;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn20;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn44;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn46;
        private ExCodeTableItem exCodeTableItem47;
        private ExCodeTableItem exCodeTableItem85;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn47;
        private ExCodeTableItem exCodeTableItem86;
        private ExCodeTableItem exCodeTableItem87;
        /// <summary>
        /// The customs style has two text columns. The enterprise type run after it mixes text and
        /// code-table columns with no item fields.
        /// </summary>
        private ExDataGridTableStyle exDataGridTableStyleCodeCustoms;
        private DataGridTextBoxColumn dataGridTextBoxColumn121;
        private DataGridTextBoxColumn dataGridTextBoxColumn122;
        private ExDataGridTableStyle exDataGridTableStyleCodeEntpType;
        private DataGridTextBoxColumn dataGridTextBoxColumn123;
        private DataGridTextBoxColumn dataGridTextBoxColumn124;
        private DataGridTextBoxColumn dataGridTextBoxColumn125;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn48;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn49;
        private DataGridTextBoxColumn dataGridTextBoxColumn126;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn50;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn51;
        private DataGridTextBoxColumn dataGridTextBoxColumn127;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn52;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn53;
        private DataGridTextBoxColumn dataGridTextBoxColumn128;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn54;
        private DataGridTextBoxColumn dataGridTextBoxColumn129;
        private DataGridTextBoxColumn dataGridTextBoxColumn130;
        private DataGridTextBoxColumn dataGridTextBoxColumn131;
        /// <summary>
        /// A numbered table style with three text columns. The address run after it ends in a
        /// code-table column and a bool column.
        /// </summary>
        private ExDataGridTableStyle exDataGridTableStyle3;
        private DataGridTextBoxColumn dataGridTextBoxColumn132;
        private DataGridTextBoxColumn dataGridTextBoxColumn133;
        private DataGridTextBoxColumn dataGridTextBoxColumn134;
        private ExDataGridTableStyle exDataGridTableStyleAddress;
        private DataGridTextBoxColumn dataGridTextBoxColumn135;
        private DataGridTextBoxColumn dataGridTextBoxColumn136;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn55;
        private DataGridBoolColumn dataGridBoolColumn3;
        private ExDataGridTableStyle exDataGridTableStyleArea;
        private DataGridTextBoxColumn dataGridTextBoxColumn137;
        private DataGridTextBoxColumn dataGridTextBoxColumn138;
        /// <summary>
        /// The fourth numbered table style. Its run ends with a code-table column, and it is
        /// followed by the model standard run, which includes a bool column.
        /// </summary>
        private ExDataGridTableStyle exDataGridTableStyle4;
        private DataGridTextBoxColumn dataGridTextBoxColumn139;
        private DataGridTextBoxColumn dataGridTextBoxColumn140;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn56;
        private ExDataGridTableStyle exDataGridTableStyleModelStandard;
        private DataGridTextBoxColumn dataGridTextBoxColumn141;
        private DataGridTextBoxColumn dataGridTextBoxColumn142;
        private DataGridTextBoxColumn dataGridTextBoxColumn143;
        private DataGridBoolColumn dataGridBoolColumn4;
        private DataGridTextBoxColumn dataGridTextBoxColumn144;
        /// <summary>
        /// The certificate run holds several code-table columns. The last of them,
        /// exDataGridCodeTableColumn59, is followed by six item fields.
        /// </summary>
        private ExDataGridTableStyle exDataGridTableStyleCertificate;
        private DataGridTextBoxColumn dataGridTextBoxColumn145;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn57;
        private DataGridTextBoxColumn dataGridTextBoxColumn147;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn58;
        private DataGridTextBoxColumn dataGridTextBoxColumn148;
        private DataGridTextBoxColumn dataGridTextBoxColumn149;
        private DataGridTextBoxColumn dataGridTextBoxColumn150;
        private DataGridTextBoxColumn dataGridTextBoxColumn151;
        private ExDataGridCodeTableColumn exDataGridCodeTableColumn59;
        private ExCodeTableItem exCodeTableItem88;
        private ExCodeTableItem exCodeTableItem89;
        private ExCodeTableItem exCodeTableItem90;
        private ExCodeTableItem exCodeTableItem91;
        private ExCodeTableItem exCodeTableItem92;
        private ExCodeTableItem exCodeTableItem93;
        /// <summary>
        /// The last table style in the class. Only text box columns follow it.
        /// </summary>
        private ExDataGridTableStyle exDataGridTableStyleCODECOMPLEXCIQ;
        private DataGridTextBoxColumn dataGridTextBoxColumn146;
        private DataGridTextBoxColumn dataGridTextBoxColumn152;
        private DataGridTextBoxColumn dataGridTextBoxColumn153;
        private DataGridTextBoxColumn dataGridTextBoxColumn154;
        private DataGridTextBoxColumn dataGridTextBoxColumn155;
    }
}
