/*
 * Office2007Form with an AdvTree whose columns are named for a checkbox, index, site name, publish
 * time, view, site id, info id, target-site parameter and operate memo, plus a select-all
 * checkbox, flush, update, delete and delete-local-log buttons and three BackgroundWorkers.
 * Callers can set the public strInfoId. The constructor turns on double-buffered user painting and
 * disables cross-thread checks for the whole process before InitializeComponent.
 */
using System.Windows.Forms;
using System.ComponentModel;

using DevComponents.DotNetBar;
using DevComponents.AdvTree;

using MivoVik.ManageCenter;
using MivoVik.Common;
using MivoVik.WaitHandler;
using MivoVik.RequestEntity;

namespace MivoVik.WinUI
{
    public partial class frm_PublishLogAndOtherOperate : Office2007Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel_Bottom;
        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Panel panel_Middle;
        /// <summary>
        /// A node's Cells line up with these ColumnHeaders by position, so a cell's index must
        /// follow the column order.
        /// </summary>
        private DevComponents.AdvTree.AdvTree advTree_Publish;
        private DevComponents.AdvTree.ColumnHeader columnHeader_Index;
        private DevComponents.AdvTree.ColumnHeader columnHeader_SiteName;
        private DevComponents.AdvTree.ColumnHeader columnHeader_PublishTime;
        private DevComponents.AdvTree.ColumnHeader columnHeader_View;
        private DevComponents.AdvTree.ColumnHeader columnHeader_SiteId;
        private DevComponents.AdvTree.ColumnHeader columnHeader_InfoId;
        private DevComponents.AdvTree.ColumnHeader columnHeader_TargetSiteParam;
        private DevComponents.AdvTree.ColumnHeader columnHeader_OperateMemo;
        private DevComponents.AdvTree.NodeConnector nodeConnector1;
        private DevComponents.DotNetBar.ElementStyle elementStyle1;
        private DevComponents.AdvTree.ColumnHeader columnHeader_CB;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.Controls.CheckBoxX cb_All;
        private System.Windows.Forms.Panel panel_Left;
        private DevComponents.DotNetBar.ButtonX btnDelLocalLog;
        private DevComponents.DotNetBar.ButtonX btnDel;
        private DevComponents.DotNetBar.ButtonX btnUpdate;
        private DevComponents.DotNetBar.ButtonX btnFlush;
        private DevComponents.DotNetBar.SuperTooltip superTooltipAll;

        private BackgroundWorker worker;
        /// <summary>
        /// Public and initialised to string.Empty, so it holds an empty string rather than null
        /// unless a caller assigns null.
        /// </summary>
        public string strInfoId = string.Empty;
        /// <summary>
        /// Three separate workers can run at the same time as one another, but each throws
        /// InvalidOperationException if RunWorkerAsync is called while that worker is still busy.
        /// </summary>
        private BackgroundWorker workerex;
        private BackgroundWorker workerexex;

        public frm_PublishLogAndOtherOperate()
        {
            // UserPaint is required for SupportsTransparentBackColor; double buffering with
            // AllPaintingInWmPaint cuts flicker, and ResizeRedraw repaints the whole form on
            // resize.
            this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer |
               ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer |
              ControlStyles.AllPaintingInWmPaint |
              ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            // Forces the style bits changed above to be reapplied to the form.
            this.UpdateStyles();
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            // Static, so this turns off the cross-thread check for every control in the process.
            Control.CheckForIllegalCrossThreadCalls = false;
            InitializeComponent();
        }
    }
}
