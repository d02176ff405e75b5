/*
 * User control declaring only the components container, with a constructor that just calls
 * InitializeComponent and no state of its own.
 */
using System.ComponentModel;
using System.Windows.Forms;


using MivoVik.Common;

using DevComponents.DotNetBar;
using MivoVik.ManageCenter;
using MivoVik.WaitHandler;
using MivoVik.RequestEntity;

namespace MivoVik.WinUI.OurControl
{
    public partial class uc_BrokerShopMarketList : UserControl
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 构造函数
        /// </summary>
        public uc_BrokerShopMarketList()
        {
            InitializeComponent();
        }
    }
}
