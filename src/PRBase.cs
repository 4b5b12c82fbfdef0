/*
 * The page rank of one site. GetMyPR asks the rank service, whose answer is records 'site|rank'
 * joined by '::belteza::', and puts the site's rank into the shared rank table.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace BaseClass
{
    public class PRBase : BlogBase
    {
        public int PR;

        public void GetMyPR()
        {
            int rank = 0;

            try
            {
                string rss = this.GetPage("http://blog.belteza.xyz/whois/pr/index.php").Trim();

                foreach (string tmp in rss.Split(new string[1] { "::belteza::" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] tmps = tmp.Split(new string[1] { "|" }, StringSplitOptions.RemoveEmptyEntries);

                    if (tmps.Length > 1 && tmps[0] == this.name)
                    {
                        int.TryParse(tmps[1], out rank);
                    }
                }
            }
            catch { }

            this.PR = rank;

            // The grid shows the rank table, so the row is added on the log window's thread.
            DataTable table = DataStore2.AppDataSet.Tables[ResourceStrings.GetString(-122364738)];

            MethodInvoker add = delegate
            {
                lock (table)
                {
                    table.Rows.Add(this.name, rank);
                }
            };

            try
            {
                Control form = AllFunction.frmLog as Control;

                if (form != null && form.InvokeRequired)
                {
                    form.Invoke(add);
                }
                else
                {
                    add();
                }
            }
            catch { }

            if (AllFunction.frmLog != null)
            {
                AllFunction.frmLog.WriteLog(this.name, "PR " + rank, this);
            }
        }
    }
}
