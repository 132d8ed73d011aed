/*
 * Shows a web page in an 800 by 600 window that a WebBrowser fills completely; SetUri hands the
 * address straight to Navigate, so each call replaces the page shown.
 */
using System.Drawing;
using System.Windows.Forms;

namespace LDAPOfficeTool
{
    /// <summary>
    /// Window that shows a page of the LDAP Behördenverzeichnis.
    /// </summary>
    public class BrowserForm : Form
    {
        private WebBrowser webBrowser;

        public BrowserForm()
        {
            webBrowser = new WebBrowser();
            webBrowser.Dock = DockStyle.Fill;
            Controls.Add(webBrowser);
            Size = new Size(800, 600);
            Text = "LDAP Behördenverzeichnis";
        }

        public void SetUri(string psUri)
        {
            webBrowser.Navigate(psUri);
        }
    }
}
