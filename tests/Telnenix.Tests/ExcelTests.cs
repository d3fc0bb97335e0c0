/*
 * Drives the add-in that Office.Start loads for one workbook against the shared Ddms fixture,
 * through ribbon clicks, the MetaData form's fields and the folder tree opened by Office.Browse.
 * Each test checks two things: the messages gathered in m_Ui.Messages, and the documents the
 * fixture's server ends up holding. xUnit builds this class anew for every test, so each test gets
 * its own host from the constructor and Dispose tears it down. The Ddms instance, as a class
 * fixture, is shared by every test in the class. For that reason tests find documents by count,
 * Last or Single by name, rather than assuming an empty store. MyGlobals is static state read and
 * written by both the add-in and the tests, such as fldr_text, wed_addrs and MetaDataPane.
 */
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
        /// <summary>
        /// The folder path the form keeps for file 100-1/1/1 under Pentadbiran. Each folder number
        /// is written with "/" as "_" and a trailing "_", so 100-1/1 becomes "100-1_1_". E3's path
        /// shows the other rules: "." becomes ",", so "Kewangan. Akaun" gives "Kewangan, Akaun" and
        /// "200-1/1.2" gives "200-1_1,2_". E5 expects the server folder to be this path prefixed
        /// with "/Sites/rm/documentLibrary".
        /// </summary>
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
            // ToList copies the open forms first, because closing a form removes it from
            // Application.OpenForms while the loop is still walking it. This also closes forms a
            // failed test left open before the host shuts down.
            foreach (MetaData form in Application.OpenForms.OfType<MetaData>().ToList())
            {
                form.Close();
            }
            m_Host.Shutdown();
            m_Ui.Dispose();
        }

        private MetaData OpenForm()
        {
            // E1 and E6 show that TelnenixSave stays pressed for as long as the form returned here
            // is open.
            m_Host.ClickRibbon("TelnenixSave");
            return Office.OpenForm<MetaData>();
        }

        private void Submit(MetaData form)
        {
            // Each click of button2 either adds exactly one refusal message and leaves the form
            // open, or saves the record and disposes the form (E5).
            Office.Field<Button>(form, "button2").PerformClick();
        }

        [Fact]
        public void E1_TheRibbonsSaveToggleOpensTheMetadataForm()
        {
            // The ribbon must expose exactly these two controls, in this order.
            Assert.Equal(new[] { "TelnenixToggle", "TelnenixSave" }, m_Host.RibbonControlIds);
            MetaData form = OpenForm();
            Assert.NotNull(form);
            Assert.True(m_Host.IsPressed("TelnenixSave"));
        }

        [Fact]
        public void E2_BrowseExpandsCategoriesAndTakesAnOpenFinalFolder()
        {
            MetaData form = OpenForm();
            // Browse hands the tree form to the callback and returns the folder path the MetaData
            // form received; here it is compared with Pekeliling.
            string box = Office.Browse(m_Host, m_Ui, form, tree =>
            {
                Office.Click(tree, "Pentadbiran");
                System.Windows.Forms.TreeView view = Office.Field<System.Windows.Forms.TreeView>(tree, "treeView2");
                Assert.Equal(new[] { "Pentadbiran", "Kewangan. Akaun" }, Office.Texts(view.Nodes[0].Nodes));
                Assert.Equal(new[] { "100-1 PENTADBIRAN AM", "100-2 KESELAMATAN" }, Office.Texts(Office.Node(view.Nodes, "Pentadbiran").Nodes));
                // Of all the clicks in this callback, only three add messages, in the order
                // asserted after Browse. The last of them is the confirmation for the final file
                // 100-1/1/1.
                Office.Click(tree, "100-2 KESELAMATAN", "100-1 PENTADBIRAN AM", "100-1/1 DASAR DAN PEKELILING");
                Assert.Contains("100-1/1/2 JLD1 Fail Mesyuarat", Office.Texts(Office.Node(view.Nodes, "100-1/1 DASAR DAN PEKELILING").Nodes));
                DDMS.Folder dasar = m_Ddms.Server.Folders.Values.Single(f => f.Number == "100-1/1");
                // A file added on the server after the tree loaded must appear when 100-1/1 is
                // clicked again. This shows that the tree re-reads a folder's children on each
                // click rather than reusing what it loaded before.
                dasar.Children.Add(new DDMS.Folder { Id = "e2-new-file", Number = "100-1/1/4", Title = "Fail Pekeliling Baru", Kind = "file", Parent = dasar });
                Office.Click(tree, "100-1/1 DASAR DAN PEKELILING");
                Assert.Contains("100-1/1/4 Fail Pekeliling Baru", Office.Texts(Office.Node(view.Nodes, "100-1/1 DASAR DAN PEKELILING").Nodes));
                // Choosing 100-1/1/3 is expected to be refused as a closed volume before 100-1/1/1
                // is accepted as the last folder.
                Office.Click(tree, "100-1/1/3 Fail Arahan Lama", "100-1/1/1 Fail Pekeliling Am");
            });
            Assert.Equal(new[] { "This is Classification. You cannot add records. Please Contact Record Manager.", "Volume is closed for this folder. Please choose another folder.", "This is the last folder. Please click OK to Confirm." }, m_Ui.Messages);
            Assert.Equal(Pekeliling, box);
        }

        [Fact]
        public void E3_SearchListsMatchingFinalFoldersAndCancelReloadsTheTree()
        {
            MetaData form = OpenForm();
            // The same final folder is picked once by walking the tree, so that the path found by
            // search below can be compared with it.
            string treeBox = Office.Browse(m_Host, m_Ui, form, tree => Office.Click(tree, "Kewangan. Akaun", "200-1 BELANJAWAN", "200-1/1 BELANJAWAN TAHUNAN", "200-1/1.2 Fail Belanjawan Mengurus"));
            string searchBox = Office.Browse(m_Host, m_Ui, form, tree =>
            {
                System.Windows.Forms.TreeView view = Office.Field<System.Windows.Forms.TreeView>(tree, "treeView2");
                TextBox keyword = Office.Field<TextBox>(tree, "textBox1");
                // An empty keyword gives "Please enter keyword to Search.". It is Messages[1]
                // because the earlier browse already added its last-folder confirmation.
                Office.Call(tree, "Search_Click", null, EventArgs.Empty);
                keyword.Text = "xyz";
                Office.Call(tree, "Search_Click", null, EventArgs.Empty);
                // A keyword with no match shows label1 instead of results.
                Assert.True(Office.Field<Label>(tree, "label1").Visible);
                // Port 1 on the loopback address points the search at a server that cannot be
                // reached. After that failure, the tree must still be visible and the Search
                // button enabled. The base URL is restored right after, so later calls reach the
                // fixture again.
                MyGlobals.wed_addrs = "http://127.0.0.1:1/";
                Office.Call(tree, "Search_Click", null, EventArgs.Empty);
                MyGlobals.wed_addrs = m_Ddms.Server.BaseUrl;
                Assert.True(view.Visible && Office.Field<Button>(tree, "Search").Enabled);
                // button1 cancels the search and reloads the top categories.
                Office.Call(tree, "button1_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "Pentadbiran", "Kewangan. Akaun" }, Office.Texts(view.Nodes[0].Nodes));
                keyword.Text = "Belanjawan";
                Office.Call(tree, "Search_Click", null, EventArgs.Empty);
                // "Belanjawan" also appears in the category names 200-1 and 200-1/1, but only the
                // final folder 200-1/1.2 is listed.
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
            // Choosing a record type before any folder is set must be refused. The message is
            // shown, the type box goes back to index 0 and the record panel stays hidden.
            Office.Choose(form, "Laporan");
            Assert.Equal(new[] { "Please Select Folder Path" }, m_Ui.Messages);
            Assert.Equal(0, type.SelectedIndex);
            Assert.False(Office.Field<Panel>(form, "panel22").Visible);

            Office.Browse(m_Host, m_Ui, form, tree => Office.Click(tree, "Kewangan. Akaun", "200-1 BELANJAWAN", "200-1/1 BELANJAWAN TAHUNAN", "200-1/1.2 Fail Belanjawan Mengurus"));
            Office.Choose(form, "Laporan");
            Assert.True(Office.Field<Panel>(form, "panel22").Visible);
            // Once a folder is set, the record panel is filled in. The file number comes from the
            // chosen folder, and the title is the workbook name "Laporan Kewangan.xlsx" without
            // its extension.
            Assert.Equal("200-1/1.2", Office.Field<TextBox>(form, "textBox194").Text);
            Assert.Equal("Ali bin Ahmad", Office.Field<TextBox>(form, "textBox193").Text);
            Assert.Equal("Laporan Kewangan", Office.Field<TextBox>(form, "textBox189").Text);
            // The location list always starts with the placeholder "Select", followed by the
            // places offered for this folder.
            Assert.Equal(new[] { "Select", "Bilik Fail Utama", "Stor Arkib Tingkat 2", "Kabinet Pegawai" }, Office.Field<ComboBox>(form, "comboBox27").Items.Cast<string>());
            // After switching from Agenda Mesyuarat to Dokumen Tender, panel30 must be shown and
            // panel35 hidden.
            Office.Choose(form, "Agenda Mesyuarat");
            Office.Choose(form, "Dokumen Tender/ Sebut Harga");
            Assert.True(Office.Field<Panel>(form, "panel30").Visible);
            Assert.False(Office.Field<Panel>(form, "panel35").Visible);
        }

        [Fact]
        public void E5_SubmitChecksTheFieldsThenFilesTheWorkbookWithItsMetadata()
        {
            MetaData form = OpenForm();
            Office.Browse(m_Host, m_Ui, form, tree => Office.Click(tree, "Pentadbiran", "100-1 PENTADBIRAN AM", "100-1/1 DASAR DAN PEKELILING", "100-1/1/1 Fail Pekeliling Am"));
            Office.Choose(form, "Video");
            // The three submits walk through the checks in turn. The empty Tajuk fails first, then
            // "12 minit" fails the Durasi numbers-only check, and finally "12" lets the save go
            // through. Each submit adds one message after the last-folder confirmation.
            Office.Field<TextBox>(form, "textBox73").Text = "";
            Submit(form);
            Office.Field<TextBox>(form, "textBox73").Text = "Rakaman: Mesyuarat, Bil 1";
            Office.Field<TextBox>(form, "textBox76").Text = "12 minit";
            Submit(form);
            Office.Field<TextBox>(form, "textBox76").Text = "12";
            Submit(form);
            Assert.Equal(new[] { "This is the last folder. Please click OK to Confirm.", "Please enter Tajuk.", "Please enter Numbers only in Durasi Field.", "Record has been Saved Successfully." }, m_Ui.Messages);
            Assert.True(form.IsDisposed);
            // This runs the queued window messages, so the ribbon's pressed state reflects the
            // closed form before it is checked.
            Application.DoEvents();
            Assert.False(m_Host.IsPressed("TelnenixSave"));

            DDMS.Document document = m_Ddms.Server.Documents.Last();
            Assert.Equal("/Sites/rm/documentLibrary" + Pekeliling, document.Folder.Path);
            // One title is stored in four forms. From "Rakaman: Mesyuarat, Bil 1", the file name
            // drops ":" and turns "," into "*". cm_title spells the marks out as "colon" and
            // "coma". Tajuk turns ":" into ";" and "," into "*". The workbook's extension is kept
            // on the name.
            Assert.Equal("Rakaman Mesyuarat* Bil 1.xlsx", document.Name);
            // The uploaded content must match, byte for byte, the workbook file copied to the test
            // output folder.
            Assert.Equal(File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Laporan Kewangan.xlsx")), document.Content);
            Assert.Equal("Rakamancolon Mesyuaratcoma Bil 1", document["cm_title"]);
            Assert.Equal("Rakaman; Mesyuarat* Bil 1", document["Tajuk"]);
            Assert.Equal("12", document["Durasi"]);
            Assert.Equal("Video", document["ContentType"]);
            Assert.Equal("100-1/1/1", document["Fail_common"]);
        }
        [Fact]
        public void E5_TheServersRefusalOfASecondRecordOfTheSameNameIsShown()
        {
            // The same record is submitted twice with the same title, so the second upload
            // collides with the first. Messages[1] is the first save, because Messages[0] and
            // Messages[2] are the last-folder confirmations. Messages[3] must begin with the
            // refusal text, and the server keeps only one document of that name.
            for (int i = 0; i < 2; i++)
            {
                MetaData form = OpenForm();
                Office.Browse(m_Host, m_Ui, form, tree => Office.Click(tree, "Pentadbiran", "100-1 PENTADBIRAN AM", "100-1/2 PERKHIDMATAN", "100-1/2/1 Fail Cuti Kakitangan"));
                Office.Choose(form, "Laporan");
                Office.Field<TextBox>(form, "textBox189").Text = "Laporan Cuti 2026";
                Office.Field<DateTimePicker>(form, "dateTimePicker25").Value = new DateTime(2026, 3, 5);
                Office.Field<ComboBox>(form, "comboBox28").Text = "Melayu";
                Submit(form);
            }
            Assert.Equal("Record has been Saved Successfully.", m_Ui.Messages[1]);
            Assert.StartsWith("Unable to save the document to DDMS 2.0 Server: ", m_Ui.Messages[3]);
            DDMS.Document document = m_Ddms.Server.Documents.Single(d => d.Name == "Laporan Cuti 2026.xlsx");
            // Bahasa is taken from comboBox28's text. The creator name is filled in by the form
            // itself.
            Assert.Equal("Melayu", document["Bahasa"]);
            Assert.Equal("Ali bin Ahmad", document["Nama_Pewujud_common"]);
        }

        [Fact]
        public void E6_CloseButtonAndTitleBarResetTheSaveState()
        {
            MetaData form = OpenForm();
            // Both ways of closing tested here must clear MyGlobals.MetaDataPane and release the
            // ribbon toggle: button1 in this step, and Close, as from the title bar, below.
            Office.Field<Button>(form, "button1").PerformClick();
            Application.DoEvents();
            Assert.True(form.IsDisposed);
            Assert.False(MyGlobals.MetaDataPane);
            Assert.False(m_Host.IsPressed("TelnenixSave"));

            form = OpenForm();
            Assert.True(MyGlobals.MetaDataPane && m_Host.IsPressed("TelnenixSave"));
            form.Close();
            Application.DoEvents();
            Assert.False(MyGlobals.MetaDataPane);
            Assert.False(m_Host.IsPressed("TelnenixSave"));
        }

        [Theory]
        [InlineData("Agenda Mesyuarat", "textBox303", "Please enter Tajuk.")]
        [InlineData("Akta/Ordinan", "textBox295", "Please enter Akta/Ordinan.")]
        [InlineData("Audio", "textBox284", "Please enter Tajuk.")]
        [InlineData("Cabutan Keputusan Jemaah Menteri", "textBox276", "Please enter Tajuk Mesyuarat.")]
        [InlineData("Carta", "textBox270", "Please enter Tajuk.")]
        [InlineData("Dokumen Tender/ Sebut Harga", "textBox263", "Please enter Nama Tender/ Sebut Harga.")]
        [InlineData("Emel", "textBox255", "Please enter Tajuk.")]
        [InlineData("Emel Muatnaik", "textBox246", "Please enter Tajuk.")]
        [InlineData("Faks", "textBox231", "Please enter Perkara / Tajuk.")]
        [InlineData("Foto", "textBox221", "Please enter Tajuk.")]
        [InlineData("Garis Panduan/Panduan", "textBox209", "Please enter Tajuk.")]
        [InlineData("Kertas Jemaah Menteri", "textBox203", "Please enter Tajuk.")]
        [InlineData("Kertas Kerja/Kertas Konsep", "textBox196", "Please enter Tajuk.")]
        [InlineData("Laporan", "textBox189", "Please enter Tajuk.")]
        [InlineData("Lukisan Teknikal", "textBox179", "Please enter Tajuk Lukisan.")]
        [InlineData("Maklum Balas Mesyuarat", "textBox170", "Please enter Tajuk Mesyuarat.")]
        [InlineData("Memo", "textBox165", "Please enter Tajuk.")]
        [InlineData("Minit Bebas", "textBox152", "Please enter Tajuk.")]
        [InlineData("Minit Ceraian", "textBox143", "Please enter Tajuk.")]
        [InlineData("Minit Mesyuarat", "textBox132", "Please enter Tajuk Mesyuarat.")]
        [InlineData("Nota Jemaah Menteri", "textBox125", "Please enter Tajuk.")]
        [InlineData("Nota Mesyuarat/Perbincangan", "textBox118", "Please enter Tajuk Mesyuarat / Perbincangan.")]
        [InlineData("Pekeliling", "textBox112", "Please enter Tajuk Pekeliling.")]
        [InlineData("Perjanjian/Memorandum", "textBox105", "Please enter Tajuk.")]
        [InlineData("Piawaian/Standard", "textBox95", "Please enter Tajuk.")]
        [InlineData("Poster", "textBox87", "Please enter Tajuk.")]
        [InlineData("Prosiding", "textBox78", "Please enter Tajuk.")]
        [InlineData("Siaran Akhbar", "textBox66", "Please enter Tajuk.")]
        [InlineData("Sijil", "textBox57", "Please enter Tajuk.")]
        [InlineData("Slaid Pembentangan", "textBox51", "Please enter Tajuk.")]
        [InlineData("Surat Menyurat", "textBox44", "Please enter Tajuk.")]
        [InlineData("Teks Ucapan", "textBox32", "Please enter Tajuk.")]
        [InlineData("Terbitan", "textBox23", "Please enter Tajuk.")]
        [InlineData("Video", "textBox73", "Please enter Tajuk.")]
        [InlineData("Borang", "textBox7", "Please enter Tajuk.")]
        [InlineData("Jadual", "textBox2", "Please enter Tajuk.")]
        public void EachRecordTypeRefusesAnEmptyTitleAndUploadsNothing(string recordType, string titleBox, string message)
        {
            MetaData form = OpenForm();
            // The folder is set through MyGlobals and the folder panel refreshed, instead of
            // browsing. Because of that, no last-folder confirmation is added, and the refusal is
            // the only message expected.
            MyGlobals.fldr_text = Pekeliling;
            Office.Field<Panel>(form, "fdrpanel").Refresh();
            Office.Choose(form, recordType);
            TextBox title = Office.Field<TextBox>(form, titleBox);
            // Each record type's title box starts out filled with the workbook name.
            Assert.Equal("Laporan Kewangan", title.Text);
            // A title made only of a space must count as empty.
            title.Text = " ";
            int documents = m_Ddms.Server.Documents.Count;
            Submit(form);
            Assert.Equal(new[] { message }, m_Ui.Messages);
            // A refused submit must upload nothing and must leave the form open.
            Assert.Equal(documents, m_Ddms.Server.Documents.Count);
            Assert.False(form.IsDisposed);
        }

        [Theory]
        [InlineData("Video", "textBox76", "Please enter Numbers only in Durasi Field.")]
        [InlineData("Pekeliling", "textBox110", "Please enter Numbers only in Jumlah Mukasurat Field.")]
        [InlineData("Cabutan Keputusan Jemaah Menteri", "textBox277", "Please enter Numbers only in Jumlah Mukasurat Field.")]
        [InlineData("Audio", "textBox287", "Please enter Numbers only in Durasi Field.")]
        [InlineData("Akta/Ordinan", "textBox296", "Please enter Numbers only in Tahun Akta / Ordinan Field")]
        public void NumberFieldsRefuseOtherCharacters(string recordType, string numberBox, string message)
        {
            MetaData form = OpenForm();
            MyGlobals.fldr_text = Pekeliling;
            Office.Field<Panel>(form, "fdrpanel").Refresh();
            Office.Choose(form, recordType);
            // These fields are set before the number box is filled with "12a". For the Pekeliling
            // row, they leave the number check as the only one that can fail. Every row expects
            // just its single numbers-only message.
            Office.Field<ComboBox>(form, "comboBox25").Text = "Pekeliling Am";
            Office.Field<TextBox>(form, "textBox111").Text = "1/2026";
            Office.Field<DateTimePicker>(form, "dateTimePicker38").Value = new DateTime(2026, 3, 5);
            Office.Field<TextBox>(form, numberBox).Text = "12a";
            Submit(form);
            Assert.Equal(new[] { message }, m_Ui.Messages);
        }
    }
}
