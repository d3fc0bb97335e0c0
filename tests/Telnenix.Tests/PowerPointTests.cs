/*
 * Drives the PowerPoint add-in through an OfficeHost.Host: xUnit builds a new instance, and so a
 * new Ui and a host on a fresh document copy, for every test, while one Ddms server serves the
 * whole class. The add-in keeps state in statics such as MyGlobals and the Ribbon's pressed flags.
 * Start therefore clears the toggles on each start, and Dispose closes any MetaData form still
 * open before shutting the host down and stopping the Ui timers. WithoutServer restarts the host
 * against a dead port, then restores the settings and calls getUserFullName again so later tests
 * see the server.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Office.Core;
using Telnenix_PowerPointAddin_2010;
using Xunit;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;

namespace Telnenix.Tests
{
    /// <summary>
    /// Jobs P1-P7: the PowerPoint add-in as the PowerPoint stand-in loads it, against the DDMS
    /// stand-in; then the rules they rest on.
    /// </summary>
    public class PowerPointTests : IClassFixture<Ddms>, IDisposable
    {
        private readonly Ddms m_Ddms;
        private readonly Ui m_Ui = new Ui();
        /// <summary>
        /// Not readonly: P1 and WithoutServer replace the host with a restarted one, and Dispose
        /// shuts down whichever is current.
        /// </summary>
        private OfficeHost.Host m_Host;

        public PowerPointTests(Ddms ddms)
        {
            m_Ddms = ddms;
            m_Host = Start();
        }

        public void Dispose()
        {
            // ToList snapshots the forms because closing one removes it from OpenForms while the
            // loop runs.
            foreach (MetaData form in Application.OpenForms.OfType<MetaData>().ToList())
            {
                form.Close();
            }
            m_Host.Shutdown();
            m_Ui.Dispose();
        }

        /// <summary>
        /// Starts the stand-in with the add-in. Every Ribbon shares its two pressed states, so the
        /// new ribbon's toggles are unpressed first.
        /// </summary>
        private static OfficeHost.Host Start()
        {
            OfficeHost.Host host = Office.Start("powerpoint", "Slaid Mesyuarat.pptx", typeof(ThisAddIn));
            Ribbon ribbon = (Ribbon)host.Ribbon;
            ribbon.m_isToggleTelnenixPressed = false;
            ribbon.m_isToggleTelnenixPressedsave = false;
            host.InvalidateRibbon();
            return host;
        }

        private ThisAddIn AddIn
        {
            get { return (ThisAddIn)m_Host.AddIn; }
        }

        private TelnenixPane Pane
        {
            get { return Office.Field<TelnenixPane>(AddIn, "m_TelnenixPane"); }
        }

        private string PaneText
        {
            get { return Office.Field<TextBox>(Pane, "textBox1").Text; }
        }

        private MetaData OpenForm()
        {
            // Returns null when the click opens no form, which P3 uses to see that the toggle
            // refuses without the server.
            m_Host.ClickRibbon("TelnenixSave");
            return Office.OpenForm<MetaData>();
        }

        /// <summary>
        /// Runs the action in a new PowerPoint stand-in whose settings point at a port where nothing
        /// listens, before anyone has asked the server for the user's name; then points the
        /// settings back at the server and asks again, as the pane does.
        /// </summary>
        private void WithoutServer(Action action)
        {
            // Binding port 0 gets a port the system has just found free; stopping the listener at
            // once leaves nothing listening there, so the add-in's requests are refused.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            try
            {
                OfficeHost.Host.WriteServerSettings("http://127.0.0.1:" + port + "/", "ali@telnenix.my", "ali123");
                // Clearing the cached name makes the restarted add-in ask the unreachable server
                // itself.
                MyGlobals.LoginuserFullName = string.Empty;
                // The host is restarted so the add-in reads the new settings on startup.
                m_Host.Shutdown();
                m_Host = Start();
                action();
            }
            finally
            {
                OfficeHost.Host.WriteServerSettings(m_Ddms.Server.BaseUrl, "ali@telnenix.my", "ali123");
                // Reloading the settings and calling getUserFullName on a throwaway pane refills
                // the cached full name from the real server, so tests after this one find it set;
                // the using block disposes that pane.
                new ServerDetails().LoadFromRegistry1();
                using (TelnenixPane pane = new TelnenixPane())
                {
                    pane.getUserFullName();
                }
            }
        }

        [Fact]
        public void P1_StartupBuildsTheRibbonAndTheToolbarWhosePositionIsKept()
        {
            Assert.IsType<Ribbon>(m_Host.Ribbon);
            Assert.Same(m_Host.RibbonUI, AddIn.ribbon);
            Assert.Equal(new[] { "TelnenixToggle", "TelnenixSave" }, m_Host.RibbonControlIds);
            // Single fails unless exactly one command bar was added.
            CommandBar bar = m_Host.CommandBars.Single();
            Assert.Equal("Telnenix", bar.Name);
            Assert.True(bar.Visible);
            Assert.Equal(new[] { "Telnenix", "Help" }, bar.Controls.Select(c => c.Caption));

            // The starting position is kept so the test can put it back before its host shuts
            // down.
            MsoBarPosition position = bar.Position;
            int[] place = { bar.RowIndex, bar.Top, bar.Left };
            bar.Position = MsoBarPosition.msoBarFloating;
            bar.RowIndex = 3;
            bar.Top = 140;
            bar.Left = 260;
            // A restart reloads the bar, so these checks show the floating position and place were
            // saved at shutdown and read back at start.
            m_Host.Shutdown();
            m_Host = Start();
            bar = m_Host.CommandBars.Single();
            Assert.Equal(MsoBarPosition.msoBarFloating, bar.Position);
            Assert.Equal(new[] { 3, 140, 260 }, new[] { bar.RowIndex, bar.Top, bar.Left });

            // The earlier position is saved again when this stand-in shuts down.
            bar.Position = position;
            bar.RowIndex = place[0];
            bar.Top = place[1];
            bar.Left = place[2];
        }

        [Fact]
        public void P2_TheToolbarAndTheRibbonShowAndHideThePaneAndAnActivationRefreshesIt()
        {
            // The toolbar button and the ribbon toggle both flip the same pane: each click here
            // reverses the previous one, and the final Same check shows that showing it again
            // reuses the instance.
            m_Host.ClickCommandBar("Telnenix");
            TelnenixPane pane = Pane;
            Assert.True(pane.Visible);
            Assert.Contains("User: ali@telnenix.my (Ali bin Ahmad)" + Environment.NewLine + "Presentation: Slaid Mesyuarat.pptx", PaneText);
            m_Host.ClickCommandBar("Telnenix");
            Assert.False(pane.Visible);
            m_Host.ClickRibbon("TelnenixToggle");
            Assert.True(pane.Visible);
            m_Host.ClickRibbon("TelnenixToggle");
            Assert.False(pane.Visible);
            m_Host.ClickCommandBar("Telnenix");
            Assert.True(pane.Visible);
            Assert.Same(pane, Pane);

            PowerPoint.Application application = (PowerPoint.Application)m_Host.Application;
            // A second presentation, made active and followed by a window activation, must rewrite
            // the pane's presentation line.
            PowerPoint.Presentation other = new PowerPoint.Presentation(Path.Combine(Path.GetTempPath(), "Slaid Kedua.pptx"));
            application.Presentations.Add(other);
            application.ActivePresentation = other;
            application.RaiseWindowActivate();
            Assert.Contains("Presentation: Slaid Kedua.pptx", PaneText);

            // Removing from a ToList copy avoids changing the collection being enumerated; with no
            // active presentation the pane drops the presentation line and shows the server URL
            // and user line instead.
            foreach (PowerPoint.Presentation presentation in application.Presentations.ToList())
            {
                application.Presentations.Remove(presentation);
            }
            application.ActivePresentation = null;
            application.RaiseWindowActivate();
            Assert.Equal("DDMS 2.0 Server: " + m_Ddms.Server.BaseUrl + Environment.NewLine + "User: ali@telnenix.my (Ali bin Ahmad)", PaneText);
        }

        [Fact]
        public void P3_TheSaveToggleOpensTheFormAgainAfterItClosedButNotWithoutTheServer()
        {
            MetaData first = OpenForm();
            Assert.True(first.Visible && m_Host.IsPressed("TelnenixSave"));
            first.Close();
            // A closed form is not reused: the next click makes a new MetaData and sets
            // MetaDataPane.
            MetaData second = OpenForm();
            Assert.NotSame(first, second);
            Assert.True(second.Visible && MyGlobals.MetaDataPane);
            second.Close();

            WithoutServer(() =>
            {
                // Without the server the first click still opens the form. No folder warning
                // appears in the final check, so the folder set through MyGlobals.fldr_text and
                // the panel refresh counts as chosen, yet textBox54 stays empty.
                MetaData form = OpenForm();
                MyGlobals.fldr_text = "/Pentadbiran/100-1_/100-1_1_/100-1_1_1_";
                Office.Field<Panel>(form, "fdrpanel").Refresh();
                Office.Choose(form, "Slaid Pembentangan");
                Assert.Equal("", Office.Field<TextBox>(form, "textBox54").Text);
                form.Close();
                // DoEvents lets the close finish before the toggle is clicked again; that second
                // click opens nothing and gives the only message the Ui recorded.
                Application.DoEvents();
                Assert.Null(OpenForm());
                Assert.Equal(new[] { "Please Verify DDMS 2.0 Server Connection." }, m_Ui.Messages);
            });
        }

        [Fact]
        public void P4_ARecordTypeNeedsAFolderThenShowsItsPanelFilled()
        {
            MetaData form = OpenForm();
            // With no folder chosen, picking a record type warns, puts the combo box back on index
            // 0 and keeps panel23 hidden.
            Office.Choose(form, "Kertas Kerja/Kertas Konsep");
            Assert.Equal(new[] { "Please Select Folder Path" }, m_Ui.Messages);
            Assert.Equal(0, Office.Field<ComboBox>(form, "FdrcomboBox").SelectedIndex);
            Assert.False(Office.Field<Panel>(form, "panel23").Visible);

            // The browse goes down four levels to a leaf folder. Choosing the same type again then
            // fills the panel with the reference part of that leaf's text, the user's full name
            // and the document name without its extension.
            Office.Browse(m_Host, m_Ui, form, tree => Office.Click(tree, "Pentadbiran", "100-1 PENTADBIRAN AM", "100-1/2 PERKHIDMATAN", "100-1/2/1 Fail Cuti Kakitangan"));
            Office.Choose(form, "Kertas Kerja/Kertas Konsep");
            Assert.True(Office.Field<Panel>(form, "panel23").Visible);
            Assert.Equal("100-1/2/1", Office.Field<TextBox>(form, "textBox201").Text);
            Assert.Equal("Ali bin Ahmad", Office.Field<TextBox>(form, "textBox200").Text);
            Assert.Equal("Slaid Mesyuarat", Office.Field<TextBox>(form, "textBox196").Text);
            Assert.Equal(new[] { "Select", "Bilik Fail Utama", "Stor Arkib Tingkat 2", "Kabinet Pegawai" }, Office.Field<ComboBox>(form, "comboBox29").Items.Cast<string>());
        }

        [Fact]
        public void P5_BrowseAndSearchPutTheSameFinalFolderInTheBox()
        {
            MetaData form = OpenForm();
            // The same leaf is reached twice, once by clicking down the tree and once by a keyword
            // search that leaves a single hit under the first root node.
            string treeBox = Office.Browse(m_Host, m_Ui, form, tree => Office.Click(tree, "Pentadbiran", "100-1 PENTADBIRAN AM", "100-1/1 DASAR DAN PEKELILING", "100-1/1/2 JLD1 Fail Mesyuarat"));
            string searchBox = Office.Browse(m_Host, m_Ui, form, tree =>
            {
                Office.Field<TextBox>(tree, "textBox1").Text = "mesyuarat";
                Office.Call(tree, "Search_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "100-1/1/2 JLD1 Fail Mesyuarat" }, Office.Texts(Office.Field<System.Windows.Forms.TreeView>(tree, "treeView2").Nodes[0].Nodes));
                Office.Click(tree, "100-1/1/2 JLD1 Fail Mesyuarat");
            });
            // In the expected path each level's reference has its slashes turned into underscores
            // and an underscore appended, so 100-1/1 becomes 100-1_1_ and 100-1/1/2 JLD1 becomes
            // 100-1_1_2 JLD1_. Each route to the leaf also raises the last-folder message once,
            // hence the count of 2.
            Assert.Equal("/Pentadbiran/100-1_/100-1_1_/100-1_1_2 JLD1_", treeBox);
            Assert.Equal(treeBox, searchBox);
            Assert.Equal(2, m_Ui.Messages.Count(m => m == "This is the last folder. Please click OK to Confirm."));
        }

        [Fact]
        public void P6_TheCloseButtonAndTheTitleBarResetTheSaveState()
        {
            MetaData form = OpenForm();
            // duplicateFile is set first so the check below shows the close button clears it along
            // with MetaDataPane.
            MyGlobals.duplicateFile = true;
            Office.Field<Button>(form, "button1").PerformClick();
            // DoEvents lets the close and disposal run before the form and flags are checked.
            Application.DoEvents();
            Assert.True(form.IsDisposed);
            Assert.False(MyGlobals.MetaDataPane || MyGlobals.duplicateFile);
            Assert.False(m_Host.IsPressed("TelnenixSave"));

            form = OpenForm();
            Assert.True(MyGlobals.MetaDataPane && m_Host.IsPressed("TelnenixSave"));
            // Closing through Close, as the title bar does, must reset the same state as the
            // button.
            form.Close();
            Application.DoEvents();
            Assert.False(MyGlobals.MetaDataPane);
            Assert.False(m_Host.IsPressed("TelnenixSave"));
        }

        /// <summary>
        /// Mono (6.8) opens a URL by running it as a program found on PATH (here its xdg-open
        /// fallback never runs), so the fake opener sits at the URL's path under a folder on PATH.
        /// </summary>
        [Fact]
        public void P7_TheHelpButtonOpensTheHelpPage()
        {
            string url = m_Ddms.Server.BaseUrl + "share/page/help";
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            // The URL is appended as a relative path, so its slashes become nested folders ending
            // in a file named help.
            string opener = folder + "/" + url;
            string opened = Path.Combine(folder, "opened");
            Directory.CreateDirectory(Path.GetDirectoryName(opener));
            // The script writes the path it was started as into the opened file, which shows which
            // program ran.
            File.WriteAllText(opener, "#!/bin/sh\necho \"$0\" > '" + opened + "'\n");
            // chmod marks the script executable, and WaitForExit makes sure that is done before
            // the click.
            Process.Start(new ProcessStartInfo("chmod", "+x \"" + opener + "\"") { UseShellExecute = false }).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
            try
            {
                m_Host.ClickCommandBar("Help");
                // The opener runs in its own process, so the test polls for its output up to 100
                // times at 50 ms, about 5 seconds.
                for (int i = 0; i < 100 && !File.Exists(opened); i++)
                {
                    Thread.Sleep(50);
                }
                // EndsWith because $0 carries the temporary folder ahead of the URL.
                Assert.EndsWith("/" + url, File.ReadAllText(opened).Trim());
            }
            finally
            {
                // PATH is put back and the folder deleted even if the click or the checks fail.
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// When the flag and the pane agree, the pane that exists is shown, or a new one is made;
        /// when they disagree (the browse dialog's closing clears the flag; a pane of an earlier
        /// start leaves it set), OpenTelnenixPane handles it, the one way that gives the watcher
        /// the pane's window.
        /// </summary>
        [Theory]
        [InlineData(true, true, false)]
        [InlineData(false, false, false)]
        [InlineData(false, true, true)]
        [InlineData(true, false, true)]
        public void TheRibbonShowsThePaneOneOfThreeWays(bool flag, bool paneExists, bool throughOpenTelnenixPane)
        {
            if (paneExists)
            {
                // OpenTelnenixPane(false) makes the pane beforehand; the row (true, true, false)
                // expects 0 afterwards, so that call alone leaves the watcher's window unset.
                AddIn.OpenTelnenixPane(false);
            }
            TelnenixPane before = Pane;
            // The flag is set after the pane is made, so each row picks agreement or not freely.
            // In (false, true, true) a pane exists while the flag says none, so
            // Ribbon_OnTelnenixShow must go through OpenTelnenixPane and the watcher ends with the
            // pane's handle.
            MyGlobals.TelnenixPane = flag;
            AddIn.Ribbon_OnTelnenixShow();
            // DoEvents lets the show complete before visibility and text are checked.
            Application.DoEvents();
            Assert.True(Pane.Visible && MyGlobals.TelnenixPane);
            Assert.Contains("Presentation: Slaid Mesyuarat.pptx", PaneText);
            if (paneExists)
            {
                Assert.Same(before, Pane);
            }
            Assert.Equal(throughOpenTelnenixPane ? Pane.Handle.ToInt32() : 0, Office.Field<AppWatcher>(AddIn, "m_AppWatcher").TelnenixWindow);
        }

        [Fact]
        public void OpenMetaPaneWithoutAServerConnectionOnlyWarns()
        {
            WithoutServer(() =>
            {
                // The pane is opened first so its text can be compared after the refused call.
                m_Host.ClickRibbon("TelnenixToggle");
                Application.DoEvents();
                string pane = PaneText;
                Assert.False(MyGlobals.bResult);
                AddIn.OpenMetaPane(true);
                Assert.Equal(new[] { "Please Verify DDMS 2.0 Server Connection." }, m_Ui.Messages);
                Assert.Null(Office.Field<MetaData>(AddIn, "m_metadata"));
                Assert.False(MyGlobals.MetaDataPane);
                Assert.Equal(pane, PaneText);
            });
        }
    }
}
