/*
 * User control with a DataGridViewX whose columns are named for index, source type, title, target
 * site, iTypeEx and memo, a Pagerrrr.Pager, refresh and register buttons and a BackgroundWorker. A
 * WinForms timer, a SuperTooltip and the last hovered row are declared together for row tooltips.
 * The constructor only calls InitializeComponent.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;

using DevComponents.DotNetBar;

using MivoVik.Common;
using MivoVik.ManageCenter;

using MivoVik.WinUI.LoadingShowEx;
using MivoVik.RequestEntity;
using MivoVik.WaitHandler;

namespace MivoVik.WinUI.OurControl
{
    public partial class uc_RecommendList : UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pl_Bottom;
        private Pagerrrr.Pager pager_Recommend;
        private System.Windows.Forms.Panel pl_Top;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Recommend;
        private DevComponents.DotNetBar.ButtonX btnRecommendRef;
        private DevComponents.DotNetBar.ButtonX btnRegUrl;
        /// <summary>
        /// A WinForms Timer raises Tick on the UI thread, so its handler can touch the grid and
        /// tooltip directly.
        /// </summary>
        private System.Windows.Forms.Timer tooltipDisplayDelay;
        private DevComponents.DotNetBar.SuperTooltip superTooltip_RecommendList;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_Cell_Index;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_Cell_SourceType;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_Cell_InfoTitle;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_Cell_TargetSite;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_Cell_iTypeEx;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_Cell_Memo;

        private BackgroundWorker worker;
        /// <summary>
        /// Starts false until assigned.
        /// </summary>
        private bool blRentalReSet;
        /// <summary>
        /// Holds a row object, not an index; a row removed from the grid reports Index -1 and a
        /// null DataGridView, so it can go stale after a refresh.
        /// </summary>
        private DataGridViewRow m_LastMouseOverNode;

        /// <summary>
        /// 构造函数
        /// </summary>
        public uc_RecommendList()
        {
            InitializeComponent();
        }
    }
}
