// Stand-in for the factory test system's client library, which can't be had here: the SN rule
// and the update check, worked out from what the pages expect of them.
using System;
using System.Configuration;
using System.Windows.Forms;
using Sunny.UI;

namespace CH_TEST_SYSTEM
{
    public class TestSystemClient
    {
        private const string Digits = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ";

        /// <summary>
        /// The SN rule: the first 18 characters upper-cased and a check character, the sum of
        /// their values (0-9, then A-Z as 10-35) modulo 36.
        /// </summary>
        public string Sn_Create(string sn)
        {
            string body = sn.Substring(0, Math.Min(18, sn.Length)).ToUpperInvariant();
            int sum = 0;
            foreach (char c in body)
            {
                sum += Math.Max(0, Digits.IndexOf(c));
            }
            return body + Digits[sum % 36];
        }

        /// <summary>
        /// Compares the running version with the newest one that App.config names and tells the
        /// user on the page.
        /// </summary>
        public void software_update(string softwarename, string softversion, UIPage page)
        {
            string newest = ConfigurationManager.AppSettings["newest_version"];
            if (!string.IsNullOrEmpty(newest) && new Version(newest) > new Version(softversion))
            {
                MessageBox.Show(page, softwarename + " 有新版本 " + newest + "，当前版本 " + softversion, "软件更新");
            }
            else
            {
                MessageBox.Show(page, softwarename + " 已是最新版本 " + softversion, "软件更新");
            }
        }
    }
}
