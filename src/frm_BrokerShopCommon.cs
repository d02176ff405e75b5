/*
 * Office2007Form declaring fields for a shop entry: Rental, Sales and Transfer radio buttons,
 * ComboBoxEx selectors, text boxes for title, address, area, price, transfer money, contacter,
 * phone and email, three picture boxes, a history-project combo, a share checkbox with a rate and
 * a memo, and a save button. The constructor turns on double-buffered user painting with
 * transparent back-colour support, switches off cross-thread control checks for the whole process,
 * and then calls InitializeComponent.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DevComponents.DotNetBar;

using MivoVik.Common;
using MivoVik.ManageCenter;
using MivoVik.WaitHandler;
using MivoVik.WinUI.LoadingShowEx;
using MivoVik.RequestEntity;

namespace MivoVik.WinUI
{
    public partial class frm_BrokerShopCommon : Office2007Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox txtContacter;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter_Shop;
        private System.Windows.Forms.TextBox txtPhone;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx_RentalType;
        private System.Windows.Forms.Label labPrice;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx_ShopType;
        private System.Windows.Forms.Label label5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx_ShangQuan;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx_Area;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// RadioButtons with AutoCheck on uncheck one another only when they share the same parent
        /// container.
        /// </summary>
        private System.Windows.Forms.RadioButton radBtn_Sales;
        private System.Windows.Forms.RadioButton radBtn_Rental;
        /// <summary>
        /// txtPrice, txtShopArea and txtTransMoney are TextBoxes, so numbers arrive as text that
        /// may be empty or non-numeric.
        /// </summary>
        private System.Windows.Forms.TextBox txtPrice;
        private System.Windows.Forms.TextBox txtShopArea;
        private System.Windows.Forms.TextBox txtShopAddress;
        private System.Windows.Forms.TextBox txtInfoTitle;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtShopMemo;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Three separate PictureBoxes rather than a collection, so code handling every image must
        /// address pic_One, pic_Two and pic_Three one by one.
        /// </summary>
        private System.Windows.Forms.PictureBox pic_Three;
        private System.Windows.Forms.PictureBox pic_Two;
        private System.Windows.Forms.PictureBox pic_One;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label labDw;
        private System.Windows.Forms.RadioButton radBtnTransfer;
        private System.Windows.Forms.Label labTransferRental;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtTransMoney;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx_HistoryProject;
        private System.Windows.Forms.RichTextBox richShareMemo;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// Value is a decimal held between Minimum and Maximum (0 to 100 unless changed); assigning
        /// a Value outside that range throws ArgumentOutOfRangeException.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown_Rate;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbShare;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label label18;

        public frm_BrokerShopCommon()
        {
            // SupportsTransparentBackColor lets BackColor use an alpha below 255 but works only
            // together with UserPaint, which this same call sets; OptimizedDoubleBuffer with
            // AllPaintingInWmPaint paints through an off-screen buffer to cut flicker, and
            // ResizeRedraw repaints the whole form on every resize.
            this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer |
               ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer |
              ControlStyles.AllPaintingInWmPaint |
              ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            // Forces the style bits changed above to be reapplied to the form.
            this.UpdateStyles();
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);

            // CheckForIllegalCrossThreadCalls is static, so this turns off the cross-thread access
            // check for every control in the process, not just this form.
            Control.CheckForIllegalCrossThreadCalls = false;
            InitializeComponent();
        }
    }
}
