/*
 * Declares the fields of an Office2007-style housing entry form laid out on two tabs: text and
 * combo boxes for the listing's title, name, area, address, floors, decoration, orientation, use
 * area, price and contact details, a share checkbox with a rate spinner and memo, a picture file
 * dialog, an autocomplete list box, and a footer Save button. The record id comes in only through
 * the write-only strInfoId property, and pictures are held as UpLoadPicRequestModel items in two
 * separate lists.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Web;
using DevComponents.DotNetBar.Validator;
using MivoVik.WinUI.OurControl;
using MivoVik.RequestEntity;
using MivoVik.WaitHandler;
using MivoVik.WinUI.Properties;
using MivoVik.Common;

namespace MivoVik.WinUI
{
    public partial class frm_BrokerHousingSalesCommon : Office2007Form
    {
        /// <summary>
        /// Backing field for strInfoId, which has a setter only, so callers can assign the id but
        /// cannot read it back through the property.
        /// </summary>
        private string _strinfoid;

        /// <summary>
        /// A BackgroundWorker runs its DoWork handler on a thread-pool thread, so control updates
        /// belong in its progress or completion handlers, which run on the UI thread when the
        /// worker is started from it.
        /// </summary>
        private BackgroundWorker worker;

        /// <summary>
        /// Holds UpLoadPicRequestModel entries; listDelPic uses the same type, so an entry can move
        /// between the two lists without conversion.
        /// </summary>
        private List<UpLoadPicRequestModel> listPic;

        private List<UpLoadPicRequestModel> listDelPic;

        private bool blInitMatch;

        /// <summary>
        /// A System.Drawing.Point is a value type, so this starts at (0, 0) rather than null.
        /// </summary>
        private Point pItem;

        private string strMatchKey;

        private int iW;

        private IContainer components;
        private SuperTabControl superTabControl_Sales;
        private SuperTabControlPanel superTabControlPanel1;
        private PanelEx panelEx1;
        private LinkLabel lbnMatch;
        private ComboBoxEx comboBoxEx_HouseUseType;
        private Highlighter highlighter_Sales;
        private Panel panel_Footer;
        private ButtonX btnSave;
        private ComboBoxEx comboBoxEx_BuildYear;
        private TextBox txtHouseNo;
        private Label label21;
        private RichTextBox richShareMemo;
        private Label label20;
        private NumericUpDown numericUpDown_Rate;
        private LabelX labelX2;
        private LabelX labelX1;
        private CheckBoxX cbShare;
        private Label label19;
        private TextBox txtEmail;
        private Label label18;
        private TextBox txtContacter;
        private Label label17;
        private TextBox txtMobile;
        private Label label16;
        private RichTextBox richHouseInfo_Memo;
        private Label label14;
        private ComboBoxEx comboBoxEx_HouseToward;
        private ComboBoxEx comboBoxEx_HouseType;
        private Label label12;
        private Label label10;
        private TextBox txtSales;
        private Label label9;
        private Label label8;
        private Label label7;
        private TextBox txtUseArea;
        private ComboBoxEx comboBoxEx_FloorCount;
        private ComboBoxEx comboBoxEx_Floor;
        private Label label6;
        private ComboBoxEx comboBoxEx_HouseDecoration;
        private ComboBoxEx comboBoxEx_Y;
        private ComboBoxEx comboBoxEx_C;
        private ComboBoxEx comboBoxEx_W;
        private ComboBoxEx comboBoxEx_T;
        private ComboBoxEx comboBoxEx_S;
        private Label label5;
        private TextBox txtHouseAddress;
        private ComboBoxEx comboBoxEx_ShangQuan;
        private ComboBoxEx comboBoxEx_Area;
        private Label label4;
        private TextBox txtHouseName;
        private Label label3;
        private TextBox txtInfoTitle;
        private Label label2;
        private SuperTabItem superTabItem1;
        private SuperTooltip superTooltipAll;
        private OpenFileDialog openPicDialog;
        private ToolTip toolTipMsg;
        private SuperTabControlPanel superTabControlPanel2;
        private SuperTabItem superTabItem2;
        private PanelEx panelEx2;
        private PanelEx panelEx5;
        private PanelEx panelEx4;
        private PanelEx panelEx3;
        private Panel s;
        private Panel panel1;
        private Panel x;
        private Panel panel2;
        private Panel f;
        private Panel panel3;
        private ButtonX btnSN;
        private ButtonX btnXQ;
        private ButtonX btnFX;
        private LabelX labelX3;
        private LabelX labelX4;
        private LabelX labelX5;
        private ListBox listAutoComplete;

        public frm_BrokerHousingSalesCommon()
        {
            InitializeComponent();
        }

         public string strInfoId
        {
            set { _strinfoid = value; }
        }
    }
}
