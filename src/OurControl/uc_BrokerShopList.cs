/*
 * Declares the controls of a three-tab user control whose field names split into rental, sales and
 * transfer sets, each with a DataGridViewX grid, a Pagerrrr.Pager in its own panel and a filter
 * panel with a button, a time combo and start/end text boxes. The transfer filter carries a second
 * start/end pair and its own Highlighter. Each grid mixes label columns with two
 * DataGridViewLinkColumn columns and an Id column. The constructor only calls InitializeComponent.
 */
using System.ComponentModel;
using System.Windows.Forms;

using MivoVik.Common;
using MivoVik.ManageCenter;
using MivoVik.WaitHandler;
using MivoVik.RequestEntity;

namespace MivoVik.WinUI.OurControl
{
    public partial class uc_BrokerShopList : UserControl
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// One DotNetBar TabControl hosts all three panels and tab items declared below.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tab_ShopList;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel_Rent;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_RentShopList;
        private System.Windows.Forms.Panel pl_Rent_Page;
        private Pagerrrr.Pager pager_ShopRent;
        private System.Windows.Forms.Panel pl_Rent_Top;
        private System.Windows.Forms.Panel panel_Rent_Top_Right;
        /// <summary>
        /// buttonX1 to buttonX3 are generically named, so their names don't tell which filter panel
        /// holds each one; check a button's Parent before wiring a handler to it.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// TextBox bounds arrive as strings that may be empty or non-numeric.
        /// </summary>
        private System.Windows.Forms.TextBox txtRentEnd;
        private System.Windows.Forms.TextBox txtRentStart;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// SelectedIndex stays -1 until an item is chosen.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx_RentalLastChangeTime;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// In DotNetBar's TabControl each TabItem is paired with a TabControlPanel that is shown
        /// when that item is selected.
        /// </summary>
        private DevComponents.DotNetBar.TabItem tabItem_Rent;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel_Sales;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_SaleShopList;
        private System.Windows.Forms.Panel pl_Sales_Page;
        private Pagerrrr.Pager pager_ShopSales;
        private System.Windows.Forms.Panel pl_Sales_Top;
        private DevComponents.DotNetBar.TabItem tabItem_Sales;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel_Transfer;
        private DevComponents.DotNetBar.TabItem tabItem_Transfer;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_TransShopList;
        private System.Windows.Forms.Panel pl_Trans_Page;
        private Pagerrrr.Pager pager_ShopTrans;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_RentalCell_ShopLastChangeTime;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_RentalCell_ShopInfoTitle;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_RentalCell_ShopRent;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_RentalCell_ShopUseArea;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_RentCell_ShopType;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_RentalCell_OfficeState;
        /// <summary>
        /// A click on a link cell raises the grid's CellContentClick, where e.ColumnIndex tells
        /// which of the two link columns was hit.
        /// </summary>
        private System.Windows.Forms.DataGridViewLinkColumn dgv_RentalCell_View;
        private System.Windows.Forms.DataGridViewLinkColumn dgv_RentalCell_Del;
        /// <summary>
        /// Id column; its cell Value is typed object and may be null.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_RentalCell_ShopInfoId;
        private System.Windows.Forms.Panel panel_Sales_Top_Right;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtSalesEnd;
        private System.Windows.Forms.TextBox txtSalesStart;
        private System.Windows.Forms.Label label5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx_SalePubTime;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Sales grid columns, with the same View and Del link pair and Id column as the rental
        /// grid.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_SaleCell_LastChangeTime;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_SaleCell_ShopInfoTitle;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_SaleCell_UseArea;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_SaleCell_Price;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_SaleCell_ShopType;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_SaleCell_State;
        private System.Windows.Forms.DataGridViewLinkColumn dgv_SaleCell_View;
        private System.Windows.Forms.DataGridViewLinkColumn dgv_SaleCell_Del;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_SaleCell_InfoId;
        /// <summary>
        /// Transfer grid columns carry both a rental and a transfer-money column;
        /// dataGridViewLabelXColumn7, dataGridViewLinkColumn1 and dataGridViewLabelXColumn8 keep
        /// generic names, so confirm their header or data property before relying on what they
        /// hold.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_TransCell_PubTime;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_TransCell_InfoTitle;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_TransCell_UseArea;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_TransCell_Rental;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_TransCell_TransMoney;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dataGridViewLabelXColumn7;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn1;
        /// <summary>
        /// Transfer Del link column; clicks on it arrive through CellContentClick like those in the
        /// other two grids.
        /// </summary>
        private System.Windows.Forms.DataGridViewLinkColumn dgv_TransCell_Del;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dataGridViewLabelXColumn8;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// The transfer filter has two start/end pairs, for rental and for transfer money, giving
        /// four free-text bounds, any of which may be empty or non-numeric.
        /// </summary>
        private System.Windows.Forms.TextBox txtTrans_RentalEnd;
        private System.Windows.Forms.TextBox txtTrans_RentalStart;
        private System.Windows.Forms.Label label8;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx_TransPubTime;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtTrans_TransMoneyEnd;
        private System.Windows.Forms.TextBox txtTrans_TransMoneyStart;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// The only Highlighter in this control, declared with the transfer fields.
        /// </summary>
        private DevComponents.DotNetBar.Validator.Highlighter highlighter_Trans;

        public uc_BrokerShopList()
        {
            // The grids, pagers and filter fields above stay null until assigned, so this call
            // comes before anything touches them.
            InitializeComponent();
        }
    }
}
