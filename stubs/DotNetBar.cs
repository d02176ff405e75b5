/*
 * Stand-in for the DevComponents DotNetBar control suite, which no package registry serves: each
 * type derives from the nearest Windows Forms type and holds only what this project uses.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class Office2007Form : Form { }
    public class Office2007RibbonForm : Form { }
    public class Balloon : Form { }
    public class LabelX : Label { }
    public class ButtonX : Button { }
    public class PanelEx : Panel { }
    public class StyleManager : Component { }
    public class SuperTooltip : Component { }
    public class ElementStyle : Component { }
    public class ContextMenuBar : ContextMenuStrip { }
    public class ButtonItem : ToolStripMenuItem { }
    public class LabelItem : ToolStripLabel { }
    public class Bar : ToolStrip { }
    public class RibbonBar : ToolStrip { }
    public class RibbonControl : System.Windows.Forms.TabControl { }
    public class RibbonTabItem : TabPage { }
    public class RibbonPanel : Panel { }
    public class TabControl : System.Windows.Forms.TabControl { }
    public class TabItem : TabPage { }
    public class TabControlPanel : Panel { }
    public class SuperTabControlPanel : Panel { }

    /// <summary>A tab whose Click is raised when its header is clicked.</summary>
    public class SuperTabItem : TabPage
    {
        internal void RaiseClick()
        {
            OnClick(EventArgs.Empty);
        }
    }

    public class SuperTabStripTabItemCloseEventArgs : EventArgs
    {
        public SuperTabStripTabItemCloseEventArgs(SuperTabItem tab)
        {
            Tab = tab;
        }

        public SuperTabItem Tab { get; private set; }
    }

    /// <summary>A tab control whose tabs are closed by CloseTab or a middle click on the header.</summary>
    public class SuperTabControl : System.Windows.Forms.TabControl
    {
        public event EventHandler<SuperTabStripTabItemCloseEventArgs> TabItemClose;

        public void CloseTab(SuperTabItem tab)
        {
            if (TabItemClose != null)
                TabItemClose(this, new SuperTabStripTabItemCloseEventArgs(tab));
            TabPages.Remove(tab);
            tab.Dispose();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            for (int i = 0; i < TabCount; i++)
            {
                SuperTabItem tab = TabPages[i] as SuperTabItem;
                if (tab == null || !GetTabRect(i).Contains(e.Location))
                    continue;
                if (e.Button == MouseButtons.Middle)
                    CloseTab(tab);
                else
                    tab.RaiseClick();
                return;
            }
        }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox { }
    public class ComboBoxEx : ComboBox { }
    public class CheckBoxX : CheckBox { }
    public class ListViewEx : ListView { }
    public class DataGridViewX : DataGridView { }
    public class DataGridViewLabelXColumn : DataGridViewTextBoxColumn { }
}

namespace DevComponents.DotNetBar.Validator
{
    /// <summary>
    /// Empty in this stub, so it highlights nothing, unlike the DotNetBar Highlighter, which draws
    /// a colored border around focused or flagged controls.
    /// </summary>
    public class Highlighter : Component { }
    /// <summary>
    /// Empty in this stub, so no field is ever checked, unlike the DotNetBar validator, which
    /// reports required input that was left empty.
    /// </summary>
    public class RequiredFieldValidator : Component { }
}

namespace DevComponents.AdvTree
{
    /// <summary>A multi-column tree, shown as a list in details view.</summary>
    public class AdvTree : ListView
    {
        public AdvTree()
        {
            View = View.Details;
        }
    }

    public class ColumnHeader : System.Windows.Forms.ColumnHeader { }
    public class NodeConnector : Component { }
}
