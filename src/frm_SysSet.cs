/*
 * Account settings form with personal info, configuration and payment list tabs. PersonInfo loads
 * the personal info both when the form loads and each time the personal info tab is clicked, so
 * that tab is refreshed whenever the user returns to it.
 */
using System;
using System.Windows.Forms;
using System.Web;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Validator;
using MivoVik.WebBrowserExtend;
using MivoVik.WaitHandler;
using HtmlAgilityPack;
using MivoVik.WinUI.LoadingShowEx;
using MivoVik.WinUI.OurControl;
using MivoVik.Common;

namespace MivoVik.WinUI
{
    /// <summary>
    /// 帐号设定
    /// </summary>
    public partial class frm_SysSet : Office2007Form
    {
        private System.ComponentModel.IContainer components;
        private PanelEx panelEx1;
        private SuperTabControl superTabControl1;
        private SuperTabControlPanel superTabControlPanel_PersonInfo;
        private SuperTabItem superTabItem_PersonInfo;
        private SuperTabControlPanel superTabControlPanel_SetConfig;
        private SuperTabItem superTabItem_SetConfig;
        private SuperTabControlPanel superTabControlPanel_PayFeeList;
        private SuperTabItem superTabItem_PayFeeList;
        private Highlighter highlighter_Sys;
        private System.Windows.Forms.Panel panel_Person;
        private System.Windows.Forms.Panel panel_Pay;
        private System.Windows.Forms.Panel panel_SysSet;

        public frm_SysSet()
        {
            InitializeComponent();
            panel_SysSet.Controls.Add(new uc_SysSet { Dock = DockStyle.Fill });
            panel_Pay.Controls.Add(new uc_PayFeeList { Dock = DockStyle.Fill });
        }

        /// <summary>
        /// Puts a fresh uc_UserInfo in the personal info tab.
        /// </summary>
        private void PersonInfo()
        {
            panel_Person.Controls.Clear();
            panel_Person.Controls.Add(new uc_UserInfo { Dock = DockStyle.Fill });
        }

        private void frm_SysSet_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        /// <summary>
        /// Calls PersonInfo again on every click rather than relying on the data loaded with the
        /// form.
        /// </summary>
        private void superTabItem_PersonInfo_Click(object sender, EventArgs e)
        {
            PersonInfo();
        }

        //加载账号信息
        private void frm_SysSet_Load(object sender, EventArgs e)
        {
            // Form.Load fires once before the form is first shown, so the personal info is in
            // place when the window appears.
            PersonInfo();
        }
    }
}
