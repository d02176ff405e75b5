/*
 * A browser user control with a history combo box, a go button and a tab control; WindowManager
 * hands out the BrowserManager in _windowManager without a setter, so callers cannot replace it.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using MivoVik.WebBrowserExtend;
using System.Collections.Generic;

namespace MivoVik.WebBrowser
{
    public class frm_Browser : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private PanelEx panelEx1;
        private Panel panel1;
        private LabelX labelX1;
        private Panel panel2;
        private ButtonX goButton;
        private Panel panel3;
        private SuperTabControl tabControl;
        private ComboBoxEx comboBoxEx_History;

        BrowserManager _windowManager;
        public BrowserManager WindowManager
        {
            get
            {
                return _windowManager;
            }
        }

        #region 下拉框历史Url输入选择框

        /// <summary>
        /// A List&lt;string&gt; kept in the history region beside the combo box; it allows
        /// duplicates and keeps insertion order.
        /// </summary>
        private List<string> list;

        private void comboBoxEx_History_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        #endregion
    }
}
