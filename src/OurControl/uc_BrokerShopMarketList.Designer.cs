using System.Drawing;

namespace MivoVik.WinUI.OurControl
{
    partial class uc_BrokerShopMarketList
    {
        private void InitializeComponent()
        {
            this.Size = new Size(800, 500);
        }
    }
}
