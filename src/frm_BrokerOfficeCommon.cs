/*
 * Declares an Office2007-style office listing form: radio buttons choose sale or rental, with a
 * rental type combo, price and area boxes with a unit label, a company registration checkbox,
 * three picture boxes each with its own context menu to pick or remove a picture, and share
 * settings with a rate spinner. The record id and info type arrive through write-only properties,
 * and two BackgroundWorkers run work off the UI thread.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Validator;
using System.Collections;
using System.Threading;
using MivoVik.WaitHandler;
using MivoVik.WinUI.OurControl;
using MivoVik.Common;
using MivoVik.ManageCenter;

namespace MivoVik.WinUI
{
    public partial class frm_BrokerOfficeCommon : Office2007Form
    {
        private BackgroundWorker worker;

        private BackgroundWorker workerex;

        private IContainer components;
        private TextBox txtContacter;
        private TextBox txtPhone;
        private TextBox txtOfficeMemo;
        private TextBox txtPrice;
        private TextBox txtOfficeArea;
        private TextBox txtOfficeAddress;
        private TextBox txtOfficeName;
        private TextBox txtInfoTitle;
        private ButtonX btnSave;
        private Label label11;
        private Label label10;
        private Label label9;
        private Label label8;
        private Label labDw;
        private ComboBoxEx comboBoxEx_RentalType;
        private Label labPrice;
        private Label label7;
        private Label label6;
        private CheckBoxX cb_RegCompany;
        private ComboBoxEx comboBoxEx_OfficeType;
        private Label label5;
        private ComboBoxEx comboBoxEx_ShangQuan;
        private ComboBoxEx comboBoxEx_Area;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label1;
        private RadioButton radBtn_Sales;
        private RadioButton radBtn_Rental;
        private Highlighter highlighter_Office;
        private ContextMenuBar contextMenuBar_Three;
        private ButtonItem btnItem_ThreePic;
        private ButtonItem btnItem_RemoveThreePic;
        private ContextMenuBar contextMenuBar_TwoPic;
        private ButtonItem btnItemTwo_Pic;
        private ButtonItem btnItem_RemoveTwoPic;
        private ContextMenuBar contextMenuBar_PicUpload;
        private ButtonItem btnItemOne_Pic;
        private ButtonItem btnItem_RemoveOnePic;
        private PictureBox pic_Three;
        private PictureBox pic_Two;
        private PictureBox pic_One;
        private RichTextBox richShareMemo;
        private Label label20;
        private NumericUpDown numericUpDown_Rate;
        private LabelX labelX2;
        private LabelX labelX1;
        private CheckBoxX cbShare;
        private Label label19;
        private TextBox txtEmail;
        private Label label18;
        private SuperTooltip superTooltipAll;
        private OpenFileDialog openPicDialog;
        private ToolTip toolTipMsg;

        public frm_BrokerOfficeCommon()
        {
            InitializeComponent();
            worker = new BackgroundWorker();
            worker.DoWork += worker_DoWork;
            Load += (s, e) => worker.RunWorkerAsync();
        }

        #region 属性赋值

        /// <summary>
        /// Backing field set only through strInfoType; there is no getter, so outside code cannot
        /// read it back.
        /// </summary>
        private string _strInfoType;

        public string strInfoType
        {
            set { _strInfoType = value; }
        }

        private string _strInfoId;

        public string strInfoId
        {
            set { _strInfoId = value; }
        }

        /// <summary>
        /// A non-generic Hashtable: keys and values are object, so reads need casts, and reading an
        /// absent key returns null instead of throwing.
        /// </summary>
        private Hashtable ht;

        /// <summary>
        /// Only pauses the worker's thread-pool thread for 50 ms, so the form stays responsive;
        /// RunWorkerCompleted is raised once DoWork returns, so no sooner than that pause.
        /// </summary>
        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.Sleep(50);
        }


        #endregion
    }
}
