/*
 * Drives the Word add-in through an OfficeHost.Host on a copy of a Word document, with one Ddms
 * server per class and a new Ui and host per test. The constructor puts the add-in's statics back
 * to their startup values before the host starts, because they outlive each test. Dispose closes
 * leftover MetaData forms before shutting the host down. The tests cover the save toggle, the
 * record-type panels that need a chosen folder, and browsing and searching reaching the same
 * folder path.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telnenix_WordAddIn_2010;
using Xunit;

namespace Telnenix.Tests
{
    /// <summary>
    /// Jobs W1-W3: the Word add-in as the Word stand-in loads it, against the DDMS stand-in.
    /// </summary>
    public class WordTests : IClassFixture<Ddms>, IDisposable
    {
        /// <summary>
        /// The folder box's text when no folder is chosen; the leading spaces are part of it, since
        /// W1 compares it exactly.
        /// </summary>
        private const string NoFolder = "     ----------------Please Select Destination Folder-----------------";
        private readonly OfficeHost.Host m_Host;
        private readonly Ui m_Ui = new Ui();

        public WordTests(Ddms ddms)
        {
            // Word's form has no close handler that resets the shared state, so each test starts
            // from what a fresh Word process has: no folder chosen, no cached name, toggle up.
            MyGlobals.fldr_text = NoFolder;
            MyGlobals.BrowsePane = false;
            MyGlobals.LoginuserFullName = string.Empty;
            // The throwaway Ribbon only reaches the save toggle's pressed flag, so this reset
            // relies on that flag being shared across Ribbon instances.
            new Ribbon().m_isToggleTelnenixPressedsave = false;
            // The host starts only after the reset, so the add-in loads with that state.
            m_Host = Office.Start("word", "Memo Pentadbiran.docx", typeof(ThisAddIn));
        }

        public void Dispose()
        {
            foreach (MetaData form in Application.OpenForms.OfType<MetaData>().ToList())
            {
                form.Close();
            }
            m_Host.Shutdown();
            m_Ui.Dispose();
        }

        private MetaData OpenForm()
        {
            m_Host.ClickRibbon("TelnenixSave");
            return Office.OpenForm<MetaData>();
        }

        private static void Search(Form tree, string keyword)
        {
            Office.Field<TextBox>(tree, "textBox1").Text = keyword;
            // The search handler is invoked directly with a null sender and empty event arguments.
            Office.Call(tree, "Search_Click", null, EventArgs.Empty);
        }

        [Fact]
        public void W1_TheSaveToggleOpensTheFormAgainAfterItsTitleBarClosedIt()
        {
            Assert.Equal(new[] { "TelnenixToggle", "TelnenixSave" }, m_Host.RibbonControlIds);
            MetaData first = OpenForm();
            Assert.Equal("DDMS 2.0 Metadata", first.Text);
            Assert.Equal(NoFolder, first.fdrtextBox.Text);
            Assert.True(m_Host.IsPressed("TelnenixSave"));

            // Close is expected to dispose the form; the next click must then build a new one
            // without any message.
            first.Close();
            Assert.True(first.IsDisposed);
            MetaData second = OpenForm();
            Assert.NotNull(second);
            Assert.NotSame(first, second);
            Assert.Empty(m_Ui.Messages);
        }

        [Fact]
        public void W2_ARecordTypeNeedsAFolderThenShowsItsPanelFilled()
        {
            MetaData form = OpenForm();
            ComboBox type = Office.Field<ComboBox>(form, "FdrcomboBox");
            // Each choice made with no folder is refused: the combo box goes back to index 0 and
            // one warning is recorded, so two choices give two.
            type.SelectedItem = "Pekeliling";
            Assert.Equal(0, type.SelectedIndex);
            type.SelectedItem = "Surat Menyurat";
            Assert.Equal(0, type.SelectedIndex);
            Assert.Equal(new[] { "Please Select Folder Path", "Please Select Folder Path" }, m_Ui.Messages);
            Assert.False(Office.Field<Panel>(form, "panel13").Visible);
            Assert.False(Office.Field<Panel>(form, "panel5").Visible);

            // After a leaf folder is chosen, Pekeliling shows panel13 filled with the reference
            // from the leaf's text, the user's full name and the document name without .docx.
            Office.Browse(m_Host, m_Ui, form, tree => Office.Click(tree, "Pentadbiran", "100-1 PENTADBIRAN AM", "100-1/2 PERKHIDMATAN", "100-1/2/1 Fail Cuti Kakitangan"));
            type.SelectedItem = "Pekeliling";
            Assert.True(Office.Field<Panel>(form, "panel13").Visible);
            Assert.Equal("100-1/2/1", Office.Field<TextBox>(form, "textBox117").Text);
            Assert.Equal("Ali bin Ahmad", Office.Field<TextBox>(form, "textBox116").Text);
            Assert.Equal("Memo Pentadbiran", Office.Field<TextBox>(form, "textBox112").Text);
            Assert.Equal(new[] { "Select", "Bilik Fail Utama", "Stor Arkib Tingkat 2", "Kabinet Pegawai" }, Office.Field<ComboBox>(form, "comboBox24").Items.Cast<string>());
        }

        [Fact]
        public void W3_BrowseAndSearchPutTheSameJldFolderInTheBox()
        {
            MetaData form = OpenForm();
            string treeBox = Office.Browse(m_Host, m_Ui, form, tree => Office.Click(tree, "Pentadbiran", "100-1 PENTADBIRAN AM", "100-1/1 DASAR DAN PEKELILING", "100-1/1/2 JLD1 Fail Mesyuarat"));
            string searchBox = Office.Browse(m_Host, m_Ui, form, tree =>
            {
                System.Windows.Forms.TreeView view = Office.Field<System.Windows.Forms.TreeView>(tree, "treeView2");
                // An empty keyword only warns and leaves the tree view showing. The messages
                // therefore arrive in the order asserted below: the tree browse's last-folder
                // message, the empty-search warning, then the search's last-folder message.
                Search(tree, "");
                Assert.True(view.Visible);
                Search(tree, "mesyuarat");
                Assert.Equal(new[] { "100-1/1/2 JLD1 Fail Mesyuarat" }, Office.Texts(view.Nodes[0].Nodes));
                Office.Click(tree, "100-1/1/2 JLD1 Fail Mesyuarat");
            });
            Assert.Equal(new[] { "This is the last folder. Please click OK to Confirm.", "Please enter keyword to Search.", "This is the last folder. Please click OK to Confirm." }, m_Ui.Messages);
            // The expected path is the same one the PowerPoint tests expect for this leaf.
            Assert.Equal("/Pentadbiran/100-1_/100-1_1_/100-1_1_2 JLD1_", treeBox);
            Assert.Equal(treeBox, searchBox);
        }
    }
}
