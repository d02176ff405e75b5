/*
 * Office2007Form with login-name and password TextBoxX fields, a website-name label, a login-now
 * checkbox, a save button, a RequiredFieldValidator, a Highlighter and a ToolTip, plus three state
 * fields: strWebId, iOper and strCurWebLoginName.
 */
using System.Windows.Forms;

using DevComponents.DotNetBar;

using MivoVik.ManageCenter;
using MivoVik.Common;
using MivoVik.WaitHandler;
using MivoVik.RequestEntity;

namespace MivoVik.WinUI
{
    public partial class frm_AccountSave : DevComponents.DotNetBar.Office2007Form
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLoginName;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAccountPwd;
        private DevComponents.DotNetBar.LabelX labWebSiteName;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbLoginNow;
        private DevComponents.DotNetBar.ButtonX btnSave;
        /// <summary>
        /// RequiredFieldValidator flags a control that is left empty when validation runs.
        /// </summary>
        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator1;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter_AccountFrm;
        private System.Windows.Forms.ToolTip toolTipMsg;

        /// <summary>
        /// strWebId and strCurWebLoginName are null until assigned; iOper starts at 0.
        /// </summary>
        private string strWebId;
        private int iOper;
        private string strCurWebLoginName;

        public frm_AccountSave()
        {
            InitializeComponent();
        }
    }
}
