/*
 * Declares the controls of a two-tab user control whose field names pair a rental set and a sales
 * set, each with a DataGridViewX grid, a Pagerrrr.Pager in its own panel and a filter panel
 * holding a query button, a last-change-time combo, an area combo and a start/end text-box pair. A
 * BackgroundWorker and several scalar fields sit beside them. A WinForms timer, a SuperTooltip and
 * the last hovered row are declared together for row tooltips. The constructor only calls
 * InitializeComponent.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;

using MivoVik.Common;
using MivoVik.WinUI.LoadingShowEx;
using DevComponents.DotNetBar;
using MivoVik.ManageCenter;
using MivoVik.WaitHandler;
using MivoVik.RequestEntity;
using DevComponents.DotNetBar.Controls;

namespace MivoVik.WinUI.OurControl
{
    public partial class uc_BrokerHousingMarketList : UserControl
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// DotNetBar TabControl shared by the rental and sales panels and tab items below; only the
        /// selected tab's panel is shown at a time.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tab_HousingList;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel_Rent;
        /// <summary>
        /// DataGridViewX derives from DataGridView, so the usual row, column and event behaviour
        /// applies to this grid.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_RentList;
        private System.Windows.Forms.Panel pl_Rent_Page;
        private Pagerrrr.Pager pager_HousingRent;
        private System.Windows.Forms.Panel pl_Rent_Top;
        private System.Windows.Forms.Panel panel_Rent_Top_Right;
        /// <summary>
        /// Rental query button; the sales tab has its own btnSalesQuery.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnRentalQuery;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Rental-only filter combo; the sales filter fields have no counterpart to it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx_CzType;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Plain TextBoxes, so the range bounds arrive as strings that may be empty or non-numeric
        /// and must be handled wherever they are parsed.
        /// </summary>
        private System.Windows.Forms.TextBox txtRentEnd;
        private System.Windows.Forms.TextBox txtRentStart;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// ComboBoxEx is a ComboBox subclass; SelectedIndex stays -1 while nothing is chosen, so
        /// readers must allow for that.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx_RentalLastChangeTime;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.TabItem tabItem_Rent;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel_Sales;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_SaleList;
        private System.Windows.Forms.Panel pl_Sales_Page;
        private Pagerrrr.Pager pager_HousingSales;
        private System.Windows.Forms.Panel pl_Sales_Top;
        private System.Windows.Forms.Panel pl_Sale_Top_Right;
        private DevComponents.DotNetBar.ButtonX btnSalesQuery;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtSale_End;
        private System.Windows.Forms.TextBox txtSale_Start;
        private System.Windows.Forms.Label label9;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx_Sale_LastChangeTime;
        private System.Windows.Forms.Label label10;
        private DevComponents.DotNetBar.TabItem tabItem_Sales;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter_MarketALL;
        /// <summary>
        /// Standard ToolTip for short hint text, separate from the richer superTooltip_MarketList.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTipMsg;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx_AreaRental;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx_AreaSale;
        /// <summary>
        /// A WinForms Timer raises Tick on the UI thread, so its handler can touch the grids and
        /// tooltips directly without marshalling.
        /// </summary>
        private System.Windows.Forms.Timer tooltipDisplayDelay;
        private DevComponents.DotNetBar.SuperTooltip superTooltip_MarketList;
        /// <summary>
        /// Rental grid columns; DataGridViewLabelXColumn cells render their text through DotNetBar
        /// labels.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_MarketRentalCell_LastChangeTime;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_MarketRentalCell_InfoTitle;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_MarketRentalCell_Rent;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_MarketRentalCell_RentType;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_MarketRentalCell_Fx;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_MarketRentalCell_UseArea;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_MarketRentalCell_FloorInfo;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_MarketRentalCell_Zx;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_MarketCell_Broker;
        /// <summary>
        /// A row's Id is read from this column's cell Value, which is typed object and may be null.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_RentalInfoId;
        /// <summary>
        /// Sales grid columns, mirroring the rental set except that price takes the place of rent
        /// and there is no rent-type column.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_MarketSaleCell_LastChangeTime;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_MarketSaleCell_InfoTitle;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_MarketSaleCell_Price;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_MarketSaleCell_Fx;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_MarketSaleCell_UseArea;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_MarketSaleCell_FloorInfo;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_MarketSaleCell_Zx;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_MarketSaleCell_Broker;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_SaleInfoId;

        /// <summary>
        /// DoWork runs on a thread-pool thread, and calling RunWorkerAsync while IsBusy is true
        /// throws InvalidOperationException, so one run must finish before the next starts.
        /// </summary>
        private BackgroundWorker worker;
        /// <summary>
        /// Reference field, so it is null until first assigned.
        /// </summary>
        private string strAreaNo;
        /// <summary>
        /// Value fields start at 0 until assigned, as does iHouseType below.
        /// </summary>
        private int iPubTime;
        private double dS;
        private double dE;
        private int iHouseType;
        /// <summary>
        /// Rental and sales each have their own flag; both start false.
        /// </summary>
        private bool blRentalReSet;
        private bool blSalesReSet;
        /// <summary>
        /// Holds a row object, not an index; a row removed from its grid reports Index -1 and a
        /// null DataGridView, so a stored row can go stale once the grid is refilled.
        /// </summary>
        private DataGridViewRow m_LastMouseOverNode;

        /// <summary>
        /// 构造函数
        /// </summary>
        public uc_BrokerHousingMarketList()
        {
            // Every control field above is null until assigned, so this call has to run before any
            // of them is used.
            InitializeComponent();
        }
    }
}
