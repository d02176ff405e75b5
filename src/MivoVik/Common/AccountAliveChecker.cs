/*
 * Checks each website account row of a grid against its site, each on a thread of its own, and
 * writes into the row's alive cell whether the site answered.
 */
using System;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using MivoVik.ManageCenter;

namespace MivoVik.Common
{
    public class AccountAliveChecker
    {
        private readonly DataGridView dgv;
        private readonly DataGridViewColumn colLoginName;
        private readonly DataGridViewColumn colUrl;
        private readonly DataGridViewColumn colAlive;

        public AccountAliveChecker(DataGridView dgv, DataGridViewColumn colLoginName, DataGridViewColumn colUrl, DataGridViewColumn colAlive)
        {
            this.dgv = dgv;
            this.colLoginName = colLoginName;
            this.colUrl = colUrl;
            this.colAlive = colAlive;
        }

        /// <summary>
        /// Runs off the UI thread, so each result reaches the grid through its Invoke.
        /// </summary>
        public void AccountAutoCheckAlive()
        {
            foreach (DataGridViewRow row in dgv.Rows)
            {
                string strLoginName = Convert.ToString(row.Cells[colLoginName.Index].Value);
                string strUrl = Convert.ToString(row.Cells[colUrl.Index].Value);
                if (row.IsNewRow || strLoginName.Length == 0 || strUrl.Length == 0)
                    continue;
                Thread thread = new Thread(() => CheckAlive(row, strUrl));
                thread.IsBackground = true;
                ThreadManage.AddThread(thread);
                thread.Start();
            }
        }

        private void CheckAlive(DataGridViewRow row, string strUrl)
        {
            bool blAlive;
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(strUrl);
                request.Timeout = 5000;
                using (request.GetResponse())
                    blAlive = true;
            }
            catch (Exception ex)
            {
                // An error page is still an answer from the site.
                blAlive = (ex as WebException)?.Response != null;
            }
            if (!dgv.IsDisposed)
                dgv.Invoke(new MethodInvoker(() => row.Cells[colAlive.Index].Value = blAlive ? "正常" : "失效"));
        }
    }
}
