/*
 * Ribbon buttons that each launch one external executable, passing a different command-line
 * switch. The load handler reads the executable's path from the registry into um4path, and every
 * click handler depends on that field. Each handler first checks that the path is non-empty and
 * that the file exists, and shows a message box if not. Otherwise it starts the process.
 */
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace UM4OutlookAddIn
{
    public partial class RibbonUM4
    {
        private const string RegistryKey = "um4\\";

        /// <summary>
        /// Stays null if any registry read fails, and then every button only shows the not-found
        /// message.
        /// </summary>
        private string um4path;

        private void RibbonUM4_Load(object sender, Microsoft.Office.Tools.Ribbon.RibbonUIEventArgs e)
        {
            // key is reassigned to the opened subkey so that the finally block closes it.
            var key = Microsoft.Win32.Registry.ClassesRoot;
            try
            {
                // OpenSubKey returns null when the subkey is absent, so the next line throws and
                // the empty catch swallows it.
                key = key.OpenSubKey(RegistryKey, false);
                // The value named DefaultIcon is read; if it is absent, GetValue returns null,
                // ToString throws, and um4path keeps its previous value.
                um4path = key.GetValue("DefaultIcon").ToString();
            }
            catch 
            {  }           
            finally
            {
                // The null-conditional call is required because key is null when the subkey was
                // missing.
                key?.Close();
            }
        }

        private void btnStartUM_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            // The file is re-checked on each click, so a path read at load that no longer exists
            // is still caught.
            if (string.IsNullOrEmpty(um4path) || !File.Exists(um4path))
            {
                MessageBox.Show("UrlaubsManager 4 not found");
                return;
            }

            Process.Start(um4path);
        }

        private void btnNewEntry_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            if (string.IsNullOrEmpty(um4path) || !File.Exists(um4path))
            {
                MessageBox.Show("UrlaubsManager 4 not found");
                return;
            }

            // All launches after this one use a normal window and differ only in the switch passed
            // as Arguments.
            Process.Start(new ProcessStartInfo(um4path)
            {
                WindowStyle = ProcessWindowStyle.Normal,
                Arguments = "/NEWENTRY"
            });
        }

        private void btnShowEntries_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            if (string.IsNullOrEmpty(um4path) || !File.Exists(um4path))
            {
                MessageBox.Show("UrlaubsManager 4 not found");
                return;
            }

            Process.Start(new ProcessStartInfo(um4path)
            {
                WindowStyle = ProcessWindowStyle.Normal,
                Arguments = "/VIEWENTRIES"
            });
        }

        private void btnShowMessages_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            if (string.IsNullOrEmpty(um4path) || !File.Exists(um4path))
            {
                MessageBox.Show("UrlaubsManager 4 not found");
                return;
            }

            // The button's group is created by the designer with Visible set to false.
            Process.Start(new ProcessStartInfo(um4path)
            {
                WindowStyle = ProcessWindowStyle.Normal,
                Arguments = "/VIEWMESSAGES"
            });
        }

        private void btnPrintMonth_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            if (string.IsNullOrEmpty(um4path) || !File.Exists(um4path))
            {
                MessageBox.Show("UrlaubsManager 4 not found");
                return;
            }

            // The month and year print buttons share one group, which is also created hidden.
            Process.Start(new ProcessStartInfo(um4path)
            {
                WindowStyle = ProcessWindowStyle.Normal,
                Arguments = "/PRINTCALMONTHS"
            });
        }

        private void btnPrintYear_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            if (string.IsNullOrEmpty(um4path) || !File.Exists(um4path))
            {
                MessageBox.Show("UrlaubsManager 4 not found");
                return;
            }

            Process.Start(new ProcessStartInfo(um4path)
            {
                WindowStyle = ProcessWindowStyle.Normal,
                Arguments = "/PRINTCALYEARS"
            });
        }

        private void btnShowConfig_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            if (string.IsNullOrEmpty(um4path) || !File.Exists(um4path))
            {
                MessageBox.Show("UrlaubsManager 4 not found");
                return;
            }

            // The settings group is created hidden as well.
            Process.Start(new ProcessStartInfo(um4path)
            {
                WindowStyle = ProcessWindowStyle.Normal,
                Arguments = "/CONFIG"
            });
        }
    }
}
