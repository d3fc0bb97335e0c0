/*
 * Handles a change of category in FdrcomboBox on the metadata form. It checks that a destination
 * folder has been chosen, fetches a list of strings from the server, and then shows the one input
 * panel that belongs to the chosen category and pre-fills its fields. If fdrtextBox still shows
 * the placeholder text, it warns, focuses that box and resets the category to index 0, using the
 * setindex field to swallow the change event that reset raises. Otherwise the last '/'-separated
 * segment of fdrtextBox becomes a folder name, which is stored in MyGlobals.LastFolderName and
 * copied into the panel's read-only folder box beside the login user's full name and the active
 * Word document's name. For the categories that have one, the server's JSON "data" array fills the
 * panel's combo box under a leading "Select" item. Thirty-six category strings map one-to-one onto
 * panel1 to panel35 and Matadatapanel, and every matched branch sets the visibility of all
 * thirty-six.
 */
using Microsoft.Office.Interop.Word;
using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Windows.Forms;
using HtmlAgilityPack;
using System.Runtime.InteropServices;
using Newtonsoft.Json.Linq;

namespace Telnenix_WordAddIn_2010
{
    public partial class MetaData : Form
    {
        #region[combobox Folderlist ]
        /// <summary>
        /// Runs on every SelectedIndexChanged of FdrcomboBox and takes one of three paths. If
        /// setindex is set, it is a suppressed nested call and only clears the flag. If the
        /// destination is still the placeholder, the choice is rejected and reset. Otherwise it
        /// does the full fetch-and-fill. Only the third path touches the network, MyGlobals or any
        /// panel. The handler runs on the UI thread, so the form stays unresponsive for as long as
        /// the third path takes.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Declared without a value because only the third path reads it. That path first gives
            // it an empty array, so the category loops can always enumerate it, whether or not the
            // server answered.
            JArray listm;
            // setindex is true only while this handler has just reset FdrcomboBox itself. Testing
            // it first means the nested event shows no second warning, sends no request and
            // changes no panel.
            if (setindex)
            {
                // Clearing the flag here means only the single nested event is swallowed; the next
                // change the user makes goes through the normal checks again.
                setindex = false;
            }
            else if (fdrtextBox.Text == "     ----------------Please Select Destination Folder-----------------")
            {
                // The literal compared just above must match the placeholder character for
                // character, including its five leading spaces. Any other text, even an empty box,
                // counts as a chosen folder. The message box is modal and owned by this form, so
                // the handler pauses here until it is dismissed.
                MessageBox.Show(this, "Please Select Folder Path");
                // Moves the input focus to the folder box so the user can correct the missing
                // choice right after closing the warning.
                fdrtextBox.Focus();
                // Must be set before SelectedIndex is assigned, because that assignment raises the
                // change event synchronously and the nested call reads the flag. At index 0 already
                // no event is raised, so the flag is left clear.
                setindex = FdrcomboBox.SelectedIndex != 0;
                // When this nested event returns it has already cleared setindex, so after this
                // assignment the flag is false again. No category panel is shown on this path, and
                // the panels keep whatever visibility they had before.
                FdrcomboBox.SelectedIndex = 0;
            }
            else
            {
                // Starts as an empty array, so if the request, the parse or the "data" lookup
                // fails, every foreach over it below adds nothing. The affected combo boxes then
                // hold only their "Select" item.
                listm = new JArray();
                // Trim removes only surrounding whitespace, not the placeholder's dashes, before
                // the split on '/'. For example, "Root/Dept/Sub_A" splits into three parts,
                // "Root", "Dept" and "Sub_A". A text without any '/' gives a one-element array
                // that holds the whole trimmed text.
                string[] sm = fdrtextBox.Text.Trim().Split('/');
                int smsk = sm.Length;
                // String.Split always returns at least one element, so smsk is at least 1 and the
                // index smsk - 1 never goes below zero. If the text ends in '/', the last element
                // is the empty string, and the folder name derived from it is empty as well.
                string smj = sm[smsk - 1];
                // The steps run in order: each ',' becomes '.', then each '_' becomes '/', then
                // trailing '/' characters are trimmed. For example, "A,1_B_" becomes "A.1_B_",
                // then "A.1/B/", then "A.1/B". This global is set before the request is sent, so
                // it holds the new name even if the fetch fails.
                MyGlobals.LastFolderName = smj.Replace(',', '.').Replace('_', '/').TrimEnd('/');

                string[] n = MyGlobals.usr_name.Split('@');
                string name = "";
                try
                {
                    // Runs on every category change, whatever the category, and runs
                    // synchronously, so the form waits until the server answers or the request
                    // fails. The user name is sent, escaped, in the query string and, together
                    // with the password, as the request credentials.
                    HttpWebRequest Listrequestm = (HttpWebRequest)WebRequest.Create(MyGlobals.wed_addrs + "s/api/tempatpenyimpanan?userName=" + Uri.EscapeDataString(MyGlobals.usr_name));
                    Listrequestm.Credentials = new NetworkCredential(MyGlobals.usr_name, MyGlobals.password);
                    // GetResponse blocks until the server answers. An HTTP error status, a
                    // connection failure or a timeout raises a WebException here, which skips the
                    // rest of the try block and lands in the catch below.
                    WebResponse listresponsem = Listrequestm.GetResponse();
                    Stream dataStreamm = listresponsem.GetResponseStream();
                    StreamReader sreaderm = new StreamReader(dataStreamm);
                    // Reads the whole response body into memory as one string before any parsing.
                    // The StreamReader picks the text encoding from a byte-order mark if the body
                    // has one, and otherwise reads it as UTF-8.
                    string contresponsem = sreaderm.ReadToEnd();
                    // Closing the response releases the connection and its stream. The body is
                    // already held in contresponsem, so the parse below does not need the stream.
                    listresponsem.Close();
                    // An exception from the request, the read, the parse or the cast is caught and
                    // shown below, and listm then keeps the empty array from above.
                    JObject jsonOutputm = JObject.Parse(contresponsem);
                    // The response must be a JSON object whose "data" property is an array of JSON
                    // strings; without it listm keeps the empty array. The loops below cast each
                    // element to JValue and its Value to string, and a number, object or array
                    // element fails those casts.
                    listm = (JArray)jsonOutputm.SelectToken("data") ?? listm;
                }
                catch (Exception ex)
                {
                    // Shows the exception's message and then carries on. The panel switch and
                    // field filling below still run with whatever listm holds; when the failure
                    // came before the assignment to listm, that is the empty array.
                    MessageBox.Show(this, ex.Message);
                }
                // Checked on every processed change, after the fetch. A null or empty full name
                // triggers the lookup; once the value is non-empty, later changes skip the call.
                if (string.IsNullOrEmpty(MyGlobals.LoginuserFullName))
                {
                    // The panel branches below read MyGlobals.LoginuserFullName straight after
                    // this call. Whatever value it holds then is copied into the user-name box of
                    // the shown panel.
                    m_telnenix.getUserFullName();
                }
                // The first of thirty-six separate if-tests on FdrcomboBox.Text. They are not
                // chained with else, but each compares the text for an exact, case-sensitive match
                // with a different string, so at most one can run. A text that matches none leaves
                // every panel and button2 as they were. This category shows panel35 and has no
                // combo box to fill.
                if (FdrcomboBox.Text == "Agenda Mesyuarat")
                {
                    // Every matched branch makes button2 visible. This handler never hides it
                    // again, so it stays visible once any category has been matched.
                    this.button2.Visible = true;
                    this.panel35.Visible = true;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    // Matadatapanel is the thirty-sixth panel. Every branch except "Jadual" hides
                    // it, so after a matched category exactly one of the thirty-six panels is
                    // visible.
                    this.Matadatapanel.Visible = false;

                    // Repeats the outer placeholder test with the same literal string. All copies
                    // of that literal must stay identical to the text fdrtextBox shows, or the
                    // outer rejection and these inner fills would disagree about whether a folder
                    // is chosen.
                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        // Same derivation as MyGlobals.LastFolderName, repeated from the current
                        // fdrtextBox text, so this box and the global agree. For example,
                        // "Root/X,2_" gives "X.2".
                        textBox309.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        // Locks the derived folder name against editing. Nothing in this handler
                        // sets ReadOnly back to false, so the box stays locked for later changes
                        // too.
                        textBox309.ReadOnly = true;
                        // Fills the panel's user box from the global full name, which may just
                        // have been looked up above.
                        textBox308.Text = MyGlobals.LoginuserFullName;
                        // Takes the active Word document's file name and drops only its last
                        // extension, so "Plan.v2.docx" becomes "Plan.v2". This needs an open
                        // document in Word, and the access is outside the try block above, so a
                        // failure here is not caught by that catch.
                        textBox303.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);
                    }
                }

                // Shows panel34. This is the first of the categories that also fills a combo box
                // from the server list, here comboBox39.
                if (FdrcomboBox.Text == "Akta/Ordinan")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = true;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;
                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        // Clearing first stops the items from a previous visit to this category
                        // from piling up, because the list is rebuilt on every change.
                        comboBox39.Items.Clear();
                        // "Select" is added before the server entries, so it is always item 0, and
                        // the SelectedIndex = 0 below shows it rather than a real entry.
                        comboBox39.Items.Add("Select");
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        // Folder name for this panel goes into textBox302, using the same comma,
                        // underscore and trailing-slash rules as the global.
                        textBox302.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox302.ReadOnly = true;
                        textBox301.Text = MyGlobals.LoginuserFullName;
                        textBox295.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);

                        // Each element must be a JValue, and its Value must cast to string.
                        // Entries are added in the server's order and are not deduplicated, so a
                        // repeated string appears twice. An empty array adds nothing after
                        // "Select".
                        foreach (JValue entry in listm)
                        {
                            comboBox39.Items.Add((string)entry.Value);
                        }
                        // Index 0 always exists because "Select" was added above, so this
                        // assignment cannot fail even when the server list is empty.
                        comboBox39.SelectedIndex = 0;
                    }
                }

                // Shows panel33 and fills comboBox37 from the server list. Its folder, user and
                // document boxes are textBox294, textBox291 and textBox284.
                if (FdrcomboBox.Text == "Audio")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = true;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;
                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        // The rebuild for comboBox37 has the same order as the other list
                        // categories: clear, then "Select", then the fetched entries, then index
                        // 0.
                        comboBox37.Items.Clear();
                        comboBox37.Items.Add("Select");
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox294.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox294.ReadOnly = true;
                        textBox291.Text = MyGlobals.LoginuserFullName;
                        textBox284.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);

                        // Each fetched string is added as it stands, after "Select", in the
                        // server's order.
                        foreach (JValue entry in listm)
                        {
                            comboBox37.Items.Add((string)entry.Value);
                        }
                        // Selects the leading "Select" item, so no real entry is chosen until the
                        // user picks one.
                        comboBox37.SelectedIndex = 0;
                    }
                }

                // Shows panel32. This category has no combo box, so the fetched list is not used
                // here even though the request ran.
                if (FdrcomboBox.Text == "Cabutan Keputusan Jemaah Menteri")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = true;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;

                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        // The folder name goes to textBox283 and is locked read-only, with the
                        // user name and document name beside it.
                        textBox283.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox283.ReadOnly = true;
                        textBox282.Text = MyGlobals.LoginuserFullName;
                        textBox276.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);
                    }
                }

                // Shows panel31 and fills only the folder, user and document boxes, textBox275,
                // textBox274 and textBox270. The server list is ignored.
                if (FdrcomboBox.Text == "Carta")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = true;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;

                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox275.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox275.ReadOnly = true;
                        textBox274.Text = MyGlobals.LoginuserFullName;
                        textBox270.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);
                    }
                }

                // Shows panel30 and rebuilds comboBox34 from the fetched list. Its folder, user
                // and document boxes are textBox269, textBox268 and textBox263.
                if (FdrcomboBox.Text == "Dokumen Tender/ Sebut Harga")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = true;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;
                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        // Removes the entries from any earlier change before the list is rebuilt.
                        comboBox34.Items.Clear();
                        comboBox34.Items.Add("Select");
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox269.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox269.ReadOnly = true;
                        textBox268.Text = MyGlobals.LoginuserFullName;
                        textBox263.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);

                        // A fetch that failed leaves listm empty, and then comboBox34 ends up
                        // holding only "Select".
                        foreach (JValue entry in listm)
                        {
                            comboBox34.Items.Add((string)entry.Value);
                        }
                        comboBox34.SelectedIndex = 0;
                    }
                }

                // Shows panel29. The category has no combo box; it fills textBox262 with the
                // folder, textBox256 with the user and textBox255 with the document name.
                if (FdrcomboBox.Text == "Emel")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = true;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;
                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox262.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox262.ReadOnly = true;
                        textBox256.Text = MyGlobals.LoginuserFullName;
                        textBox255.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);
                    }
                }

                // Shows panel28 and fills textBox252, textBox251 and textBox246 in the usual
                // folder, user and document order. The fetched list is unused.
                if (FdrcomboBox.Text == "Emel Muatnaik")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = true;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;
                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox252.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox252.ReadOnly = true;
                        textBox251.Text = MyGlobals.LoginuserFullName;
                        textBox246.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);
                    }
                }

                // Shows panel27. This is one of five categories that put the same folder name into
                // two read-only boxes, here textBox242 and textBox236.
                if (FdrcomboBox.Text == "Faks")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = true;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;
                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox242.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox242.ReadOnly = true;
                        // Second copy of the folder name, derived again from sj with the same
                        // replacements, so both boxes show identical text.
                        textBox236.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox236.ReadOnly = true;
                        textBox241.Text = MyGlobals.LoginuserFullName;
                        textBox231.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);
                    }
                }

                // Shows panel26 and rebuilds comboBox32 from the fetched list. The folder, user
                // and document boxes are textBox230, textBox229 and textBox221.
                if (FdrcomboBox.Text == "Foto")
                {

                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = true;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;
                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        // Clearing comboBox32 drops any entries from an earlier change before
                        // "Select" goes back in as item 0.
                        comboBox32.Items.Clear();
                        comboBox32.Items.Add("Select");
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox230.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox230.ReadOnly = true;
                        textBox229.Text = MyGlobals.LoginuserFullName;
                        textBox221.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);

                        // Appends the server strings after "Select". A list that failed to load
                        // leaves only "Select".
                        foreach (JValue entry in listm)
                        {
                            comboBox32.Items.Add((string)entry.Value);
                        }
                        comboBox32.SelectedIndex = 0;
                    }
                }

                // Shows panel25 and fills comboBox31 from the fetched list beside textBox218,
                // textBox216 and textBox209.
                if (FdrcomboBox.Text == "Garis Panduan/Panduan")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = true;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;
                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        comboBox31.Items.Clear();
                        comboBox31.Items.Add("Select");
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox218.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox218.ReadOnly = true;
                        textBox216.Text = MyGlobals.LoginuserFullName;
                        textBox209.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);

                        // Adds each server string to comboBox31 in order, without deduplicating.
                        foreach (JValue entry in listm)
                        {
                            comboBox31.Items.Add((string)entry.Value);
                        }
                        comboBox31.SelectedIndex = 0;
                    }
                }

                // Shows panel24 and rebuilds comboBox30. The folder, user and document boxes are
                // textBox208, textBox207 and textBox203.
                if (FdrcomboBox.Text == "Kertas Jemaah Menteri")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = true;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;
                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        comboBox30.Items.Clear();
                        comboBox30.Items.Add("Select");
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox208.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox208.ReadOnly = true;
                        textBox207.Text = MyGlobals.LoginuserFullName;
                        textBox203.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);

                        // Entries for comboBox30 come from the same listm as every other list
                        // category, so all such combo boxes offer the same strings.
                        foreach (JValue entry in listm)
                        {
                            comboBox30.Items.Add((string)entry.Value);
                        }
                        comboBox30.SelectedIndex = 0;
                    }
                }

                // Shows panel23 and rebuilds comboBox29 beside textBox201, textBox200 and
                // textBox196.
                if (FdrcomboBox.Text == "Kertas Kerja/Kertas Konsep")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = true;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;
                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        comboBox29.Items.Clear();
                        comboBox29.Items.Add("Select");
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox201.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox201.ReadOnly = true;
                        textBox200.Text = MyGlobals.LoginuserFullName;
                        textBox196.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);

                        // Appends the fetched entries to comboBox29 after "Select".
                        foreach (JValue entry in listm)
                        {
                            comboBox29.Items.Add((string)entry.Value);
                        }
                        comboBox29.SelectedIndex = 0;
                    }
                }

                // Shows panel22 and rebuilds comboBox27. The folder, user and document boxes are
                // textBox194, textBox193 and textBox189.
                if (FdrcomboBox.Text == "Laporan")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = true;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;
                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        comboBox27.Items.Clear();
                        comboBox27.Items.Add("Select");
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox194.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox194.ReadOnly = true;
                        textBox193.Text = MyGlobals.LoginuserFullName;
                        textBox189.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);

                        // Adds each fetched string to comboBox27. An empty or failed fetch leaves
                        // "Select" as its only item.
                        foreach (JValue entry in listm)
                        {
                            comboBox27.Items.Add((string)entry.Value);
                        }
                        comboBox27.SelectedIndex = 0;
                    }
                }

                // Shows panel21. There is no combo box, so only textBox187, textBox186 and
                // textBox179 are filled.
                if (FdrcomboBox.Text == "Lukisan Teknikal")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = true;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;

                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox187.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox187.ReadOnly = true;
                        textBox186.Text = MyGlobals.LoginuserFullName;
                        textBox179.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);
                    }
                }

                // Shows panel20 and fills textBox175, textBox174 and textBox170. The fetched list
                // is not read in this branch.
                if (FdrcomboBox.Text == "Maklum Balas Mesyuarat")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = true;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;

                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox175.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox175.ReadOnly = true;
                        textBox174.Text = MyGlobals.LoginuserFullName;
                        textBox170.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);
                    }
                }

                // Shows panel19. The folder name goes into two read-only boxes, textBox169 and
                // textBox163; the user goes to textBox168 and the document to textBox165.
                if (FdrcomboBox.Text == "Memo")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = true;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;

                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox169.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox169.ReadOnly = true;
                        // Second folder box for this category, filled with the same derived text
                        // as textBox169.
                        textBox163.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox163.ReadOnly = true;
                        textBox168.Text = MyGlobals.LoginuserFullName;
                        textBox165.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);
                    }
                }

                // Shows panel18. The folder name is written to textBox156 and textBox148, with the
                // user name written between the two.
                if (FdrcomboBox.Text == "Minit Bebas")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = true;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;

                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox156.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox156.ReadOnly = true;
                        textBox155.Text = MyGlobals.LoginuserFullName;
                        // Same folder text as textBox156, also locked read-only. The document name
                        // goes to textBox152.
                        textBox148.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox148.ReadOnly = true;
                        textBox152.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);
                    }
                }

                // Shows panel17. It has two folder boxes, textBox147 and textBox139, plus
                // textBox146 for the user and textBox143 for the document.
                if (FdrcomboBox.Text == "Minit Ceraian")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = true;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;

                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox147.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox147.ReadOnly = true;
                        // Duplicates the folder name into textBox139 using the same replacement
                        // chain as the global.
                        textBox139.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox139.ReadOnly = true;
                        textBox146.Text = MyGlobals.LoginuserFullName;
                        textBox143.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);
                    }
                }

                // Shows panel16 and fills textBox138, textBox137 and textBox132. There is no combo
                // box.
                if (FdrcomboBox.Text == "Minit Mesyuarat")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = true;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;

                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox138.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox138.ReadOnly = true;
                        textBox137.Text = MyGlobals.LoginuserFullName;
                        textBox132.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);
                    }
                }

                // Shows panel15 and fills textBox130, textBox129 and textBox125 with folder, user
                // and document name.
                if (FdrcomboBox.Text == "Nota Jemaah Menteri")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = true;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;

                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox130.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox130.ReadOnly = true;
                        textBox129.Text = MyGlobals.LoginuserFullName;
                        textBox125.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);
                    }
                }

                // Shows panel14 and fills textBox123, textBox122 and textBox118. The fetched list
                // is not used.
                if (FdrcomboBox.Text == "Nota Mesyuarat/Perbincangan")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = true;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;

                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox123.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox123.ReadOnly = true;
                        textBox122.Text = MyGlobals.LoginuserFullName;
                        textBox118.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);
                    }
                }

                // Shows panel13 and rebuilds comboBox24 beside textBox117, textBox116 and
                // textBox112.
                if (FdrcomboBox.Text == "Pekeliling")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = true;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;
                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        comboBox24.Items.Clear();
                        comboBox24.Items.Add("Select");
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox117.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox117.ReadOnly = true;
                        textBox116.Text = MyGlobals.LoginuserFullName;
                        textBox112.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);

                        // Adds the fetched strings to comboBox24 after "Select". Every element
                        // must cast to JValue with a string Value.
                        foreach (JValue entry in listm)
                        {
                            comboBox24.Items.Add((string)entry.Value);
                        }
                        comboBox24.SelectedIndex = 0;
                    }
                }

                // Shows panel12 and rebuilds comboBox22. The folder, user and document boxes are
                // textBox109, textBox108 and textBox105.
                if (FdrcomboBox.Text == "Perjanjian/Memorandum")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = true;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;
                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        comboBox22.Items.Clear();
                        comboBox22.Items.Add("Select");
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox109.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox109.ReadOnly = true;
                        textBox108.Text = MyGlobals.LoginuserFullName;
                        textBox105.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);

                        // Fills comboBox22 from the shared listm in the server's order.
                        foreach (JValue entry in listm)
                        {
                            comboBox22.Items.Add((string)entry.Value);
                        }
                        comboBox22.SelectedIndex = 0;
                    }
                }

                // Shows panel11 and rebuilds comboBox20 beside textBox99, textBox98 and textBox95.
                if (FdrcomboBox.Text == "Piawaian/Standard")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = true;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;
                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        comboBox20.Items.Clear();
                        comboBox20.Items.Add("Select");

                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox99.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox99.ReadOnly = true;
                        textBox98.Text = MyGlobals.LoginuserFullName;
                        textBox95.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);

                        // Appends each fetched string to comboBox20. Duplicates in the server list
                        // stay duplicated here.
                        foreach (JValue entry in listm)
                        {
                            comboBox20.Items.Add((string)entry.Value);
                        }
                        comboBox20.SelectedIndex = 0;
                    }
                }

                // Shows panel10 and rebuilds comboBox18. The folder, user and document boxes are
                // textBox91, textBox90 and textBox87.
                if (FdrcomboBox.Text == "Poster")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = true;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;
                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        comboBox18.Items.Clear();
                        comboBox18.Items.Add("Select");
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox91.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox91.ReadOnly = true;
                        textBox90.Text = MyGlobals.LoginuserFullName;
                        textBox87.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);

                        // Adds the fetched entries to comboBox18 after its leading "Select".
                        foreach (JValue entry in listm)
                        {
                            comboBox18.Items.Add((string)entry.Value);
                        }
                        comboBox18.SelectedIndex = 0;
                    }
                }

                // Shows panel9 and fills textBox83, textBox82 and textBox78. This category has no
                // combo box.
                if (FdrcomboBox.Text == "Prosiding")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = true;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;

                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox83.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox83.ReadOnly = true;
                        textBox82.Text = MyGlobals.LoginuserFullName;
                        textBox78.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);
                    }
                }

                // Shows panel8 and fills textBox70, textBox69 and textBox66 with folder, user and
                // document name.
                if (FdrcomboBox.Text == "Siaran Akhbar")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = true;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;

                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox70.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox70.ReadOnly = true;
                        textBox69.Text = MyGlobals.LoginuserFullName;
                        textBox66.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);
                    }
                }

                // Shows panel7 and rebuilds comboBox14 beside textBox63, textBox62 and textBox57.
                if (FdrcomboBox.Text == "Sijil")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = true;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;
                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        comboBox14.Items.Clear();
                        comboBox14.Items.Add("Select");
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox63.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox63.ReadOnly = true;
                        textBox62.Text = MyGlobals.LoginuserFullName;
                        textBox57.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);

                        // Fills comboBox14 from listm. If the fetch failed earlier in this
                        // handler, the loop runs zero times.
                        foreach (JValue entry in listm)
                        {
                            comboBox14.Items.Add((string)entry.Value);
                        }
                        comboBox14.SelectedIndex = 0;
                    }

                }

                // Shows panel6 and fills textBox55, textBox54 and textBox51. The fetched list is
                // not used.
                if (FdrcomboBox.Text == "Slaid Pembentangan")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = true;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;

                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox55.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox55.ReadOnly = true;
                        textBox54.Text = MyGlobals.LoginuserFullName;
                        textBox51.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);
                    }
                }

                // Shows panel5. The folder name is written to two read-only boxes, textBox48 and
                // textBox42; the user goes to textBox47 and the document to textBox44.
                if (FdrcomboBox.Text == "Surat Menyurat")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = true;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;

                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox48.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox48.ReadOnly = true;
                        // Second copy of the folder name for this panel, built the same way as
                        // textBox48.
                        textBox42.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox42.ReadOnly = true;
                        textBox47.Text = MyGlobals.LoginuserFullName;
                        textBox44.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);
                    }
                }

                // Shows panel4 and fills textBox36, textBox35 and textBox32. There is no combo
                // box.
                if (FdrcomboBox.Text == "Teks Ucapan")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = true;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;
                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox36.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox36.ReadOnly = true;
                        textBox35.Text = MyGlobals.LoginuserFullName;
                        textBox32.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);
                    }
                }

                // Shows panel3 and rebuilds comboBox2. The folder, user and document boxes are
                // textBox27, textBox26 and textBox23.
                if (FdrcomboBox.Text == "Terbitan")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = true;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;
                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        comboBox2.Items.Clear();
                        comboBox2.Items.Add("Select");
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox27.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox27.ReadOnly = true;
                        textBox26.Text = MyGlobals.LoginuserFullName;
                        textBox23.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);

                        // Appends the fetched strings to comboBox2 after "Select".
                        foreach (JValue entry in listm)
                        {
                            comboBox2.Items.Add((string)entry.Value);
                        }
                        comboBox2.SelectedIndex = 0;
                    }
                }

                // Shows panel2 and rebuilds comboBox6. The folder and user go to textBox16 and
                // textBox13, and the document name goes to textBox73.
                if (FdrcomboBox.Text == "Video")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = true;
                    this.panel1.Visible = false;
                    this.Matadatapanel.Visible = false;
                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        comboBox6.Items.Clear();
                        comboBox6.Items.Add("Select");
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox16.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox16.ReadOnly = true;
                        textBox13.Text = MyGlobals.LoginuserFullName;
                        textBox73.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);

                        // Adds each fetched string to comboBox6 in the server's order.
                        foreach (JValue entry in listm)
                        {
                            comboBox6.Items.Add((string)entry.Value);
                        }
                        comboBox6.SelectedIndex = 0;
                    }
                }

                // Shows panel1, the last numbered panel, and fills textBox11, textBox10 and
                // textBox7. There is no combo box.
                if (FdrcomboBox.Text == "Borang")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = true;
                    this.Matadatapanel.Visible = false;

                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox11.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox11.ReadOnly = true;
                        textBox10.Text = MyGlobals.LoginuserFullName;
                        textBox7.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);
                    }
                }

                // The only category that shows Matadatapanel; it hides all of panel1 to panel35.
                // It fills textBox59, textBox58 and textBox2.
                if (FdrcomboBox.Text == "Jadual")
                {
                    this.button2.Visible = true;
                    this.panel35.Visible = false;
                    this.panel34.Visible = false;
                    this.panel33.Visible = false;
                    this.panel32.Visible = false;
                    this.panel31.Visible = false;
                    this.panel30.Visible = false;
                    this.panel29.Visible = false;
                    this.panel28.Visible = false;
                    this.panel27.Visible = false;
                    this.panel26.Visible = false;
                    this.panel25.Visible = false;
                    this.panel24.Visible = false;
                    this.panel23.Visible = false;
                    this.panel22.Visible = false;
                    this.panel21.Visible = false;
                    this.panel20.Visible = false;
                    this.panel19.Visible = false;
                    this.panel18.Visible = false;
                    this.panel17.Visible = false;
                    this.panel16.Visible = false;
                    this.panel15.Visible = false;
                    this.panel14.Visible = false;
                    this.panel13.Visible = false;
                    this.panel12.Visible = false;
                    this.panel11.Visible = false;
                    this.panel10.Visible = false;
                    this.panel9.Visible = false;
                    this.panel8.Visible = false;
                    this.panel7.Visible = false;
                    this.panel6.Visible = false;
                    this.panel5.Visible = false;
                    this.panel4.Visible = false;
                    this.panel3.Visible = false;
                    this.panel2.Visible = false;
                    this.panel1.Visible = false;
                    // Matadatapanel is the one panel made visible here, which keeps the rule that
                    // a matched category leaves exactly one panel showing.
                    this.Matadatapanel.Visible = true;

                    if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                    {
                        string[] s = fdrtextBox.Text.Trim().Split('/');
                        int sk = s.Length;
                        string sj = s[sk - 1];
                        textBox59.Text = sj.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                        textBox59.ReadOnly = true;
                        textBox58.Text = MyGlobals.LoginuserFullName;
                        // The document name goes to textBox2. Like the other branches, this reads
                        // ActiveDocument and needs a document open in Word.
                        textBox2.Text = System.IO.Path.GetFileNameWithoutExtension(m_WordApplication.ActiveDocument.Name);
                    }
                }
            }
        }
        #endregion
    }
}
