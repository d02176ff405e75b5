/*
 * User control with a DataGridViewX whose columns are named for index, source time, pay-fee month,
 * current out time and memo, a top panel holding a label and a refresh button, and a
 * BackgroundWorker field.
 */
using System.Windows.Forms;
using System.ComponentModel;

using MivoVik.ManageCenter;
using MivoVik.Common;
using MivoVik.WaitHandler;
using MivoVik.RequestEntity;

namespace MivoVik.WinUI.OurControl
{
    public partial class uc_PayFeeList : UserControl
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_PayFeeList;
        private System.Windows.Forms.Panel pl_top;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.ButtonX btnPayRef;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_Cell_Index;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_Cell_SourceTime;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_Cell_PayFeeMonth;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_Cell_CurOutTime;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn dgv_Cell_Memo;

        /// <summary>
        /// DoWork runs off the UI thread; grid updates belong in ProgressChanged or
        /// RunWorkerCompleted, which run on the UI thread when the worker is started from it.
        /// </summary>
        private BackgroundWorker worker;

        public uc_PayFeeList()
        {
            InitializeComponent();
        }
    }
}
