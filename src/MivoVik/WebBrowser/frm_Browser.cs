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
    public partial class frm_Browser : System.Windows.Forms.UserControl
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

        public frm_Browser()
        {
            InitializeComponent();
            list = new List<string>();
            _windowManager = new BrowserManager(tabControl);
            _windowManager.change = AddHistory;
            goButton.Click += (s, e) => _windowManager.Open(comboBoxEx_History.Text);
        }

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
        /// A List&lt;string&gt; kept in the history region beside the combo box; each address
        /// opened lands in both once, in the order first opened.
        /// </summary>
        private List<string> list;

        private void AddHistory(string url)
        {
            if (list.Contains(url))
                return;
            list.Add(url);
            comboBoxEx_History.Items.Add(url);
        }

        private void comboBoxEx_History_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEx_History.SelectedIndex >= 0)
                _windowManager.Open((string)comboBoxEx_History.SelectedItem);
        }

        #endregion
    }
}
