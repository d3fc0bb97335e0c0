using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using EvnoRel;
using Xunit;

namespace Telnenix.Tests
{
    /// <summary>
    /// Jobs E1-E6: the Excel add-in as the Excel stand-in loads it, against the DDMS stand-in.
    /// </summary>
    public class ExcelTests : IClassFixture<Ddms>, IDisposable
    {
        private const string Pekeliling = "/Pentadbiran/100-1_/100-1_1_/100-1_1_1_";
        private readonly Ddms m_Ddms;
        private readonly OfficeHost.Host m_Host;
        private readonly Ui m_Ui = new Ui();

        public ExcelTests(Ddms ddms)
        {
            m_Ddms = ddms;
            m_Host = Office.Start("excel", "Laporan Kewangan.xlsx", typeof(ThisAddIn));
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

        /// <summary>
        /// Opens the browse dialog from the form's folder button, clicks the given nodes, and
        /// returns the folder box's text after the form repaints.
        /// </summary>
        private string Browse(MetaData form, Action<Form> inDialog)
        {
            m_Ui.OnDialog = inDialog;
            form.fdrButton.PerformClick();
            m_Host.EnableForms();
            Office.Field<Panel>(form, "fdrpanel").Refresh();
            return form.fdrtextBox.Text;
        }

        private void Choose(MetaData form, string recordType)
        {
            Office.Field<ComboBox>(form, "FdrcomboBox").SelectedItem = recordType;
        }

        private void Submit(MetaData form)
        {
            Office.Field<Button>(form, "button2").PerformClick();
        }

        [Fact]
        public void E1_TheRibbonsSaveToggleOpensTheMetadataForm()
        {
            Assert.Equal(new[] { "TelnenixToggle", "TelnenixSave" }, m_Host.RibbonControlIds);
            MetaData form = OpenForm();
            Assert.NotNull(form);
            Assert.True(m_Host.IsPressed("TelnenixSave"));
        }

        [Fact]
        public void E2_BrowseExpandsCategoriesAndTakesAnOpenFinalFolder()
        {
            MetaData form = OpenForm();
            string box = Browse(form, tree =>
            {
                Office.Click(tree, "Pentadbiran");
                System.Windows.Forms.TreeView view = Office.Field<System.Windows.Forms.TreeView>(tree, "treeView2");
                Assert.Equal(new[] { "Pentadbiran", "Kewangan. Akaun" }, Office.Texts(view.Nodes[0].Nodes));
                Assert.Equal(new[] { "100-1 PENTADBIRAN AM", "100-2 KESELAMATAN" }, Office.Texts(Office.Node(view.Nodes, "Pentadbiran").Nodes));
                Office.Click(tree, "100-2 KESELAMATAN", "100-1 PENTADBIRAN AM", "100-1/1 DASAR DAN PEKELILING");
                Assert.Contains("100-1/1/2 JLD1 Fail Mesyuarat", Office.Texts(Office.Node(view.Nodes, "100-1/1 DASAR DAN PEKELILING").Nodes));
                Office.Click(tree, "100-1/1/3 Fail Arahan Lama", "100-1/1/1 Fail Pekeliling Am");
            });
            Assert.Equal(new[] { "This is Classification. You cannot add records. Please Contact Record Manager.", "Volume is closed for this folder. Please choose another folder.", "This is the last folder. Please click OK to Confirm." }, m_Ui.Messages);
            Assert.Equal(Pekeliling, box);
        }

        [Fact]
        public void E3_SearchListsMatchingFinalFoldersAndCancelReloadsTheTree()
        {
            MetaData form = OpenForm();
            string treeBox = Browse(form, tree => Office.Click(tree, "Kewangan. Akaun", "200-1 BELANJAWAN", "200-1/1 BELANJAWAN TAHUNAN", "200-1/1.2 Fail Belanjawan Mengurus"));
            string searchBox = Browse(form, tree =>
            {
                System.Windows.Forms.TreeView view = Office.Field<System.Windows.Forms.TreeView>(tree, "treeView2");
                TextBox keyword = Office.Field<TextBox>(tree, "textBox1");
                Office.Call(tree, "Search_Click", null, EventArgs.Empty);
                keyword.Text = "xyz";
                Office.Call(tree, "Search_Click", null, EventArgs.Empty);
                Assert.True(Office.Field<Label>(tree, "label1").Visible);
                Office.Call(tree, "button1_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "Pentadbiran", "Kewangan. Akaun" }, Office.Texts(view.Nodes[0].Nodes));
                keyword.Text = "Belanjawan";
                Office.Call(tree, "Search_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "200-1/1.2 Fail Belanjawan Mengurus" }, Office.Texts(view.Nodes[0].Nodes));
                Office.Click(tree, "200-1/1.2 Fail Belanjawan Mengurus");
            });
            Assert.Equal("Please enter keyword to Search.", m_Ui.Messages[1]);
            Assert.Equal("/Kewangan, Akaun/200-1_/200-1_1_/200-1_1,2_", treeBox);
            Assert.Equal(treeBox, searchBox);
        }

        [Fact]
        public void E4_ARecordTypeNeedsAFolderThenShowsItsPanelFilled()
        {
            MetaData form = OpenForm();
            ComboBox type = Office.Field<ComboBox>(form, "FdrcomboBox");
            Choose(form, "Laporan");
            Assert.Equal(new[] { "Please Select Folder Path" }, m_Ui.Messages);
            Assert.Equal(0, type.SelectedIndex);
            Assert.False(Office.Field<Panel>(form, "panel22").Visible);

            Browse(form, tree => Office.Click(tree, "Kewangan. Akaun", "200-1 BELANJAWAN", "200-1/1 BELANJAWAN TAHUNAN", "200-1/1.2 Fail Belanjawan Mengurus"));
            Choose(form, "Laporan");
            Assert.True(Office.Field<Panel>(form, "panel22").Visible);
            Assert.Equal("200-1/1.2", Office.Field<TextBox>(form, "textBox194").Text);
            Assert.Equal("Ali bin Ahmad", Office.Field<TextBox>(form, "textBox193").Text);
            Assert.Equal("Laporan Kewangan", Office.Field<TextBox>(form, "textBox189").Text);
            Assert.Equal(new[] { "Select", "Bilik Fail Utama", "Stor Arkib Tingkat 2", "Kabinet Pegawai" }, Office.Field<ComboBox>(form, "comboBox27").Items.Cast<string>());
        }

        [Fact]
        public void E5_SubmitChecksTheFieldsThenFilesTheWorkbookWithItsMetadata()
        {
            MetaData form = OpenForm();
            Browse(form, tree => Office.Click(tree, "Pentadbiran", "100-1 PENTADBIRAN AM", "100-1/1 DASAR DAN PEKELILING", "100-1/1/1 Fail Pekeliling Am"));
            Choose(form, "Video");
            Office.Field<TextBox>(form, "textBox73").Text = "";
            Submit(form);
            Office.Field<TextBox>(form, "textBox73").Text = "Rakaman: Mesyuarat, Bil 1";
            Office.Field<TextBox>(form, "textBox76").Text = "12 minit";
            Submit(form);
            Office.Field<TextBox>(form, "textBox76").Text = "12";
            Submit(form);
            Assert.Equal(new[] { "This is the last folder. Please click OK to Confirm.", "Please enter Tajuk.", "Please enter Numbers only in Durasi Field.", "Record has been Saved Successfully." }, m_Ui.Messages);
            Assert.True(form.IsDisposed);
            Assert.False(m_Host.IsPressed("TelnenixSave"));

            DDMS.Document document = m_Ddms.Server.Documents.Last();
            Assert.Equal("/Sites/rm/documentLibrary" + Pekeliling, document.Folder.Path);
            Assert.Equal("Rakaman Mesyuarat* Bil 1.xlsx", document.Name);
            Assert.Equal(File.ReadAllBytes(((Microsoft.Office.Interop.Excel.Workbook)m_Host.Document).FullName), document.Content);
            Assert.Equal("Rakamancolon Mesyuaratcoma Bil 1", document["cm_title"]);
            Assert.Equal("Rakaman; Mesyuarat* Bil 1", document["Tajuk"]);
            Assert.Equal("12", document["Durasi"]);
            Assert.Equal("Video", document["ContentType"]);
            Assert.Equal("100-1/1/1", document["Fail_common"]);
        }
    }
}
