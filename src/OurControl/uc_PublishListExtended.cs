/*
 * User control with a ListViewEx whose columns are named for index, operate type, source type,
 * title, run state and result memo, a DotNetBar context menu bar of ButtonItem commands, run-all,
 * redo-all and remove buttons, an ImageList, a BackgroundWorker and a Hashtable. The constructor
 * only calls InitializeComponent.
 */
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using DevComponents.DotNetBar;

using MivoVik.ManageCenter;
using MivoVik.Common;
using MivoVik.RequestEntity;

namespace MivoVik.WinUI.OurControl
{
    public partial class uc_PublishListExtended : UserControl
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Images are addressed by index or key, and inserting or removing an image shifts the
        /// indexes of those after it.
        /// </summary>
        private System.Windows.Forms.ImageList imageList_Line;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar_PublishTaskExtended;
        private DevComponents.DotNetBar.ButtonItem btnItemMenuTask;
        private DevComponents.DotNetBar.ButtonItem btnItem_TaskCode;
        private DevComponents.DotNetBar.ButtonItem btnItem_Exe;
        private DevComponents.DotNetBar.ButtonItem btnItem_AllExe;
        private DevComponents.DotNetBar.ButtonItem btnItem_ReAll;
        private DevComponents.DotNetBar.ButtonItem btnItem_Del;
        private DevComponents.DotNetBar.ButtonItem btnItem_RemoveAll;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// ListViewEx is a DotNetBar ListView subclass; each item's SubItems line up with the
        /// Columns collection by position, so changing the column order means changing how items
        /// are filled.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ListViewEx lv_PublishRunState;
        private System.Windows.Forms.ColumnHeader chRun_Index;
        private System.Windows.Forms.ColumnHeader ch_CurOperateType;
        private System.Windows.Forms.ColumnHeader chRun_HouseSourceType;
        private System.Windows.Forms.ColumnHeader chRun_InfoTitle;
        private System.Windows.Forms.ColumnHeader chRun_RunState;
        private System.Windows.Forms.ColumnHeader chRun_RetMemo;
        private DevComponents.DotNetBar.ButtonItem btnItem_AllCode;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.ButtonX btn_Remove;
        private DevComponents.DotNetBar.ButtonX btn_ReAll;
        private DevComponents.DotNetBar.ButtonX btn_All;

        /// <summary>
        /// Calling RunWorkerAsync while this worker is still busy throws InvalidOperationException.
        /// </summary>
        private BackgroundWorker worker;
        /// <summary>
        /// Non-generic Hashtable: keys and values are object, so reads need casts; the indexer
        /// returns null for a missing key, while Add throws ArgumentException on a duplicate key.
        /// </summary>
        private Hashtable htPublish;

        public uc_PublishListExtended()
        {
            InitializeComponent();
        }
    }
}
