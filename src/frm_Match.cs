/*
 * Office2007Form holding a SuperTabControl with two tab items and their panels, two WebBrowser
 * fields, a BackgroundWorker and a flag. The class demands full trust through PermissionSet and is
 * COM-visible, which WebBrowser requires of any object handed to it as ObjectForScripting for page
 * script to call. The constructor disables cross-thread checks for the whole process before
 * InitializeComponent.
 */
using System.ComponentModel;
using System.Security.Permissions;
using System.Windows.Forms;

using DevComponents.DotNetBar;

using MivoVik.ManageCenter;
using MivoVik.RequestEntity;
using MivoVik.WaitHandler;
using MivoVik.WinUI.LoadingShowEx;

namespace MivoVik.WinUI
{
    /// <summary>
    /// 对等
    /// </summary>
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public partial class frm_Match : Office2007Form
    {
        /// <summary>
        /// No access modifier, so C# makes this field and the next three private.
        /// </summary>
        BackgroundWorker worker;

        System.Windows.Forms.WebBrowser wbMatch;

        System.Windows.Forms.WebBrowser wbMatchExtend;

        /// <summary>
        /// Starts false until assigned.
        /// </summary>
        bool blInsertToParentUI;

        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.SuperTabControl superTabControl1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem superTabItem_Match;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem superTabItem_Manage;
        private System.Windows.Forms.Panel plAddBrowser;
        private System.Windows.Forms.Panel plAddMatchManage_1;
        private System.Windows.Forms.Panel plAddMatchManage;

        public frm_Match()
        {
            // This static setting affects every control in the process and is set before any
            // control of this form exists.
            Control.CheckForIllegalCrossThreadCalls = false;

            InitializeComponent();
        }
    }
}
