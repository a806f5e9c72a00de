/*
 * Builds a search address from the text in the search box and the service picked in the drop-down
 * list, then asks the system to open it. A search runs either when Enter is pressed in the box or
 * when the button is clicked. Both handlers turn the list index into a query prefix in the same
 * order as the list's items, so adding or reordering a service means changing the designer list
 * and both chains together. The two link handlers open fixed pages in the same way, with the same
 * fallback. The Load handler picks the first service, so a search always has a prefix.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace SEARCHER
{
    public partial class Form1
    {

        /// <summary>
        /// Last text read from the box; each search handler sets it just before building the
        /// address.
        /// </summary>
        private string textInput;
        /// <summary>
        /// Query prefix for the chosen service. It persists between searches, so an index with no
        /// matching branch would reuse the previous prefix; the Load selection and the
        /// drop-down-only list style keep the index within 0 to 10.
        /// </summary>
        private string SearchService;

        public Form1()
        {
            // Load is raised when the form is first shown, so this handler runs after
            // InitializeComponent has created SearchChoice.
            Load += Form1_Load;
            InitializeComponent();
        }

        private void SearchInputBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter starts a search; other keys reach the text box as usual.
            if (e.KeyCode == Keys.Enter)
            {
                textInput = SearchInputBox.Text;
                // The index order matches SearchChoice.Items in the designer, from 0 for Google
                // Drive to 10 for Reddit; Button1_Click repeats this chain, so keep both in step.
                if (SearchChoice.SelectedIndex == 0)
                    SearchService = "https://drive.google.com/drive/search?q=";
                else if (SearchChoice.SelectedIndex == 1)
                    SearchService = "https://docs.google.com/document/u/0/?tgif=c&q=";
                else if (SearchChoice.SelectedIndex == 2)
                    SearchService = "https://docs.google.com/spreadsheets/u/0/?tgif=d&q=";
                else if (SearchChoice.SelectedIndex == 3)
                    SearchService = "https://docs.google.com/presentation/u/0/?tgif=d&q=";
                else if (SearchChoice.SelectedIndex == 4)
                    SearchService = "https://www.google.ca/search?q=";
                else if (SearchChoice.SelectedIndex == 5)
                    SearchService = "https://duckduckgo.com/?q=";
                else if (SearchChoice.SelectedIndex == 6)
                    SearchService = "https://www.youtube.com/results?search_query=";
                else if (SearchChoice.SelectedIndex == 7)
                    SearchService = "https://steamcommunity.com/market/search?q=";
                else if (SearchChoice.SelectedIndex == 8)
                    SearchService = "https://store.steampowered.com/search/?term=";
                else if (SearchChoice.SelectedIndex == 9)
                    SearchService = "https://www.g2a.com/search?query=";
                else if (SearchChoice.SelectedIndex == 10)
                    SearchService = "https://www.reddit.com/search?q=";
                {
                    // The typed text is percent-encoded before it is appended, so "usd to cad"
                    // becomes "usd%20to%20cad" and characters such as & or # cannot cut the query
                    // short; null text gives an empty query.
                    var startInfo = new ProcessStartInfo(SearchService + Uri.EscapeDataString(textInput ?? string.Empty));
                    try
                    {
                        Process.Start(startInfo);
                    }
                    catch (Exception)
                    {
                        // If the first launch throws, the same address is passed to iexplore.exe
                        // as its argument; an exception from this call is not caught here.
                        Process.Start("iexplore.exe", startInfo.FileName);
                    }
                }
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Same steps as the Enter handler, so a click and Enter produce the same address for
            // the same input.
            textInput = SearchInputBox.Text;
            if (SearchChoice.SelectedIndex == 0)
                SearchService = "https://drive.google.com/drive/search?q=";
            else if (SearchChoice.SelectedIndex == 1)
                SearchService = "https://docs.google.com/document/u/0/?tgif=c&q=";
            else if (SearchChoice.SelectedIndex == 2)
                SearchService = "https://docs.google.com/spreadsheets/u/0/?tgif=d&q=";
            else if (SearchChoice.SelectedIndex == 3)
                SearchService = "https://docs.google.com/presentation/u/0/?tgif=d&q=";
            else if (SearchChoice.SelectedIndex == 4)
                SearchService = "https://www.google.ca/search?q=";
            else if (SearchChoice.SelectedIndex == 5)
                SearchService = "https://duckduckgo.com/?q=";
            else if (SearchChoice.SelectedIndex == 6)
                SearchService = "https://www.youtube.com/results?search_query=";
            else if (SearchChoice.SelectedIndex == 7)
                SearchService = "https://steamcommunity.com/market/search?q=";
            else if (SearchChoice.SelectedIndex == 8)
                SearchService = "https://store.steampowered.com/search/?term=";
            else if (SearchChoice.SelectedIndex == 9)
                SearchService = "https://www.g2a.com/search?query=";
            else if (SearchChoice.SelectedIndex == 10)
                SearchService = "https://www.reddit.com/search?q=";
            {
                var startInfo = new ProcessStartInfo(SearchService + Uri.EscapeDataString(textInput ?? string.Empty));
                try
                {
                    Process.Start(startInfo);
                }
                catch (Exception)
                {
                    Process.Start("iexplore.exe", startInfo.FileName);
                }
            }
        }

        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The "\r\n" pairs put a blank line between the credit, the heading and the
            // disclaimer.
            MessageBox.Show("Developed by Caltavel because he was bored" + "\r\n" + "\r\n" + "DISCLAIMER:" + "\r\n" + "\r\n" + "This programm does not communicate with any thrid party services. Your search inputs are private and are not recorded within the scope of this programm in any form. Autofill is not based on user collected data, Autofill is an offline service included within the programm.");
        }
        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            // Selecting the first service here means SelectedIndex is never -1 when a search runs,
            // because the drop-down-only style lets the user pick only listed items.
            SearchChoice.SelectedIndex = 0;
        }

        private void Link2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
{
            {
                // Opens a fixed page with the same try-then-iexplore.exe fallback that the
                // searches use.
                var startInfo = new ProcessStartInfo("https://restoreprivacy.com");
                try
                {
                    Process.Start(startInfo);
                }
                catch (Exception)
                {
                    Process.Start("iexplore.exe", startInfo.FileName);
                }
            }
        }

        private void Link1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
{
            {
                // Same pattern as Link2_LinkClicked, with a different fixed page.
                var startInfo = new ProcessStartInfo("https://www.privacytools.io");
                try
                {
                    Process.Start(startInfo);
                }
                catch (Exception)
                {
                    Process.Start("iexplore.exe", startInfo.FileName);
                }
            }
        }
    }

}
