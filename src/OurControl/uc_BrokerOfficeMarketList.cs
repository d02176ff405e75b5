/*
 * User control declaring only the components container, with a constructor that just calls
 * InitializeComponent; it holds no state of its own.
 */
using System.ComponentModel;
using System.Windows.Forms;

using MivoVik.Common;
using MivoVik.WinUI.LoadingShowEx;
using DevComponents.DotNetBar;
using MivoVik.ManageCenter;
using MivoVik.WaitHandler;
using MivoVik.RequestEntity;

namespace MivoVik.WinUI.OurControl
{
    public partial class uc_BrokerOfficeMarketList : UserControl
    {
        private System.ComponentModel.IContainer components;

        public uc_BrokerOfficeMarketList()
        {
            InitializeComponent();
        }
    }
}
