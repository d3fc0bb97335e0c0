/*
 * Switches a metadata form to the input panel of the chosen document category, after first
 * checking that a destination folder has been picked. Before switching, it stores a folder name
 * derived from the folder path in MyGlobals.LastFolderName and fetches the user's storage
 * locations from a web API. The matching branch shows one of 36 panels, hides the rest, and fills
 * that panel's folder, user name and workbook name boxes. Fifteen branches also rebuild a storage
 * list from the fetched names. The setindex field links two runs of the handler, so resetting the
 * list to index 0 after a rejected choice does not warn a second time.
 */
using System;
using Excel = Microsoft.Office.Tools.Excel;
using System.Net;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Office = Microsoft.Office.Core;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Microsoft.Office.Interop.Excel;
using System.IO;

namespace EvnoRel
{
    public partial class MetaData :Form
    {

        /// <summary>
        /// Does the full work only when setindex is clear. When setindex is set, this call is the
        /// echo of the handler's own reset to index 0, so it only clears the flag and returns. The
        /// full path reads fdrtextBox, FdrcomboBox.Text, the MyGlobals user fields and the active
        /// workbook. It writes MyGlobals.LastFolderName and the controls of the chosen panel.
        /// Everything here runs on the UI thread, the web request included, so the form stays
        /// unresponsive until the reply arrives or the request fails.
        /// </summary>
        void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A clear flag means this change did not come from the reset to index 0 further down,
            // so the folder check and the panel switch go ahead.
            if (!setindex)
            {
             // The comparison is exact and ordinal, so the leading spaces and every dash of the
             // prompt literal must match. Any other content, including an empty box or the prompt
             // with one space removed, counts as a chosen folder and takes the else branch. The
             // same literal is tested again inside each category branch, so a change to the prompt
             // text has to be made in all of those places as well.
             if(fdrtextBox.Text=="     ----------------Please Select Destination Folder-----------------")
                {
                    // The message box is owned by this form, so it stays in front of it. The
                    // handler waits here until the box is closed, and no panel is switched for the
                    // rejected choice.
                    MessageBox.Show(this, "Please Select Folder Path");
                    // Puts the input focus on the folder box once the message is closed, so the
                    // user's next keystrokes go there.
                    fdrtextBox.Focus();
                    // Example: if the rejected entry sits at index 3, the flag becomes true and
                    // the reset below produces exactly one event, which the flag absorbs. If the
                    // rejected entry is index 0 itself, the flag becomes false.
                    setindex = FdrcomboBox.SelectedIndex != 0;
                    // setindex must be true before this assignment. Changing SelectedIndex raises
                    // SelectedIndexChanged at once, and if that event reaches this handler the
                    // flag has to be set already. If the list already sits at index 0, no event is
                    // raised, so the flag is left clear and the next choice runs the full handler.
                    FdrcomboBox.SelectedIndex = 0;
                }
                else
                {
                    // Fallback for the list loops further down. It is replaced only when the reply
                    // carries a data array, and otherwise stays an array with zero elements, so
                    // those loops add nothing.
                    JArray usernamestrin = new JArray();
                    // Trim removes whitespace around the whole path, then Split cuts it at every
                    // '/'. Example: "  Arkib/Unit A/Fail_7,1_ " trims to "Arkib/Unit A/Fail_7,1_"
                    // and splits into the three parts "Arkib", "Unit A" and "Fail_7,1_".
                    string[] fullname = fdrtextBox.Text.Trim().Split('/');
                    // Split never returns an empty array, so Length - 1 is at least 0 and the
                    // index is always in range. A path without any '/' yields the whole trimmed
                    // text. A path ending in '/' yields an empty last part, and that gives an
                    // empty folder name.
                    String folderfullname = fullname[fullname.Length - 1];
                    // Commas become dots, underscores become slashes, and trailing slashes are
                    // dropped. Example: "Fail_7,1_" becomes "Fail_7.1_", then "Fail/7.1/", then
                    // "Fail/7.1". The name is stored before the web request, so it is set even
                    // when the request fails or the category matches no branch. Each branch
                    // repeats the same three steps for its own folder box, so changing the rule
                    // here alone would make the stored name and the shown name differ.
                    MyGlobals.LastFolderName = folderfullname.Replace(',', '.').Replace('_','/').TrimEnd('/');

                    String usrnam = MyGlobals.usr_name;
                     String[] usernam=usrnam.Split('@');
                    String importPresetSelected = "";

                    // Any failure in this block is shown to the user and usernamestrin keeps the
                    // empty array it started with. That covers no connection, rejected credentials,
                    // a reply that is not a JSON object, or a data member that is not an array.
                    // Each storage list then shows only its "Select" entry.
                    try
                    {
                        // The base address from MyGlobals.wed_addrs is joined directly to the
                        // path, so it must end where "s/api/..." can follow without another
                        // separator. EscapeDataString percent-encodes the user name, so characters
                        // such as '@', space or '&' cannot break the query string. For example,
                        // "clerk@unit a" becomes "clerk%40unit%20a".
                        HttpWebRequest requestPreviewTemp = (HttpWebRequest)WebRequest.Create(MyGlobals.wed_addrs + "s/api/tempatpenyimpanan?userName=" + Uri.EscapeDataString(MyGlobals.usr_name));

                        // The same user name and password go with the request. HttpWebRequest
                        // supplies them when the server answers with an authentication challenge.
                        requestPreviewTemp.Credentials = new NetworkCredential(MyGlobals.usr_name, MyGlobals.password);
                        // Blocks until the server answers. A refused connection, a timeout, or an
                        // error status such as 401 or 500 raises WebException. Control then jumps
                        // to the catch, skipping the parse, so usernamestrin stays empty.
                        WebResponse responsePreviewTemp = requestPreviewTemp.GetResponse();
                        // The body stream belongs to the response and is closed together with it,
                        // so it has to be read completely before Close is called.
                        Stream dataStreamTemp = responsePreviewTemp.GetResponseStream();
                        // StreamReader decodes the body as UTF-8 unless the body begins with a
                        // byte-order mark that names another encoding.
                        var readerTemp = new StreamReader(dataStreamTemp);
                        // Loads the whole reply into one string before parsing, so a large reply
                        // is held in memory all at once.
                        string jsonTemp = readerTemp.ReadToEnd();
                        // Closing the response also closes its stream and releases the connection.
                        // This comes after ReadToEnd, so jsonTemp already holds the full body.
                        responsePreviewTemp.Close();

                        // An accepted reply looks like {"data":["Rak A","Rak B"]}, which leads to
                        // lists holding "Select", "Rak A" and "Rak B" in that order. A top-level
                        // array such as ["Rak A"] fails here, so the catch runs.
                        JObject o2Temp = JObject.Parse(jsonTemp);
                        // The reply must be a JSON object whose data member is an array of
                        // strings. If data is absent, SelectToken returns null and usernamestrin
                        // keeps the empty array. If data is some other kind of token, the cast
                        // throws and the catch keeps the empty array.
                        usernamestrin = (JArray)o2Temp.SelectToken("data") ?? usernamestrin;
                    }
                    catch (Exception ex)
                    {
                        // Only the exception's message text is shown. The handler does not return
                        // here: it goes on to the full-name check and the panel switch, using the
                        // empty array.
                        MessageBox.Show(this, ex.Message);
                    }

                    // The lookup runs only when the stored full name is null or empty. When the
                    // field already holds text, the call is skipped on this run.
                    if (string.IsNullOrEmpty(MyGlobals.LoginuserFullName))
                    {
                        // Runs before any branch copies MyGlobals.LoginuserFullName into a text
                        // box, so every branch shows whatever the field holds after this call
                        // returns.
                        m_telnenix.getUserFullName();
                    }

                    // Each branch compares the category text exactly against one fixed label, with
                    // case and spacing included. Text that matches none of the 36 labels changes
                    // no panel and leaves button2 as it was. In that case the request above has
                    // already run and LastFolderName is already set.
                    if (FdrcomboBox.Text == "Agenda Mesyuarat")
                    {
                        // Every matched branch makes button2 visible. Only text that matches no
                        // label leaves button2 as it was before.
                        button2.Visible = true;
                        // Each branch assigns all 35 numbered panels and Matadatapanel, with
                        // exactly one of them set to true. Moving from one category to another
                        // therefore never leaves two panels showing. For Agenda Mesyuarat the
                        // visible panel is panel35.
                        panel35.Visible = true;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        // Matadatapanel belongs to the Jadual branch and is hidden here like every
                        // numbered panel except panel35.
                        Matadatapanel.Visible = false;
                        // The same prompt test as at the top of the handler. When it passes, the
                        // agenda panel's folder, user name and file name boxes are filled. This
                        // branch has no storage list, so the fetched array is not read.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                          
                                // Derives the last path part again from fdrtextBox instead of
                                // reading MyGlobals.LastFolderName, so both follow the same rule
                                // only as long as the two copies stay alike.
                                String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                                String folderfullnam = fullnam[fullnam.Length - 1];
                                // Example: a path ending in "/Mesyuarat_1,2_" is shown as
                                // "Mesyuarat/1.2", because the trailing underscore becomes a slash
                                // and TrimEnd removes it.
                                textBox309.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                                // Read-only, so the user cannot type over the folder name derived
                                // from the chosen path.
                                textBox309.ReadOnly = true;

                                // Copies the full name as it stands now. If it is still null, the
                                // box shows empty text, because a WinForms Text set to null reads
                                // back as an empty string.
                                textBox308.Text = MyGlobals.LoginuserFullName;
                                // Takes the active workbook's name and drops only the last
                                // extension. "Agenda.v2.xlsx" gives "Agenda.v2", and a name
                                // without an extension, such as "Book1", is kept whole.
                                textBox303.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);

                        }
                    }
                   else if (FdrcomboBox.Text == "Akta/Ordinan")
                    {
                        // Akta/Ordinan shows panel34. It is the first branch that uses the fetched
                        // names, loading them into comboBox39 alongside the three text boxes.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = true;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // comboBox39 is rebuilt only inside this test. When the test fails, the
                        // list keeps the items it had from an earlier pick.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // Clearing first stops a second pick of this category from appending
                            // the locations again. Without it, the list would grow by the length
                            // of the array each time.
                            comboBox39.Items.Clear();
                            // "Select" is added before any fetched name, so it is at index 0 even
                            // when the array is empty. That keeps SelectedIndex = 0 below valid.
                            comboBox39.Items.Add("Select");

                            String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Same derivation as at the top. Example: "Dokumen/Akta_12,3" is shown
                            // as "Akta/12.3".
                            textBox302.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox302.ReadOnly = true;

                            // Full name of the logged-in user, as left by the lookup earlier in
                            // the handler.
                            textBox301.Text = MyGlobals.LoginuserFullName;
                            // The file name without extension of whichever workbook is active when
                            // the category is picked, not one chosen on this form.
                            textBox295.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);


                            // Each element of data must be a JSON string. A number or an object
                            // element makes a cast in this loop throw, and this loop sits outside
                            // the try above. A JSON null element reaches Items.Add as null, which
                            // throws.
                            foreach (JValue tt in usernamestrin)
                            {
                                // tt.Value holds the plain .NET value, so a JSON string arrives as
                                // a string and the cast succeeds. Names keep the order of the data
                                // array. A name that appears twice in the reply is added twice,
                                // because Items.Add does not check for repeats.
                                comboBox39.Items.Add((string)tt.Value);
                            }

                            // Selects the "Select" entry rather than the first real location, so
                            // the user still has to choose one. After Clear the index was -1, so
                            // this assignment changes it and raises comboBox39's own
                            // SelectedIndexChanged.
                            comboBox39.SelectedIndex = 0;
                        }
                    }
                    else if (FdrcomboBox.Text == "Audio")
                    {
                        // Audio shows panel33 and loads the fetched locations into comboBox37.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = true;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Only with a folder path present are comboBox37 and the three text boxes
                        // filled.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // Clearing keeps repeated Audio picks from stacking duplicate
                            // locations in comboBox37.
                            comboBox37.Items.Clear();
                            // "Select" is placed at index 0 before any fetched name.
                            comboBox37.Items.Add("Select");

                            String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "Media/Rakaman_A,1" is shown as "Rakaman/A.1".
                            textBox294.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox294.ReadOnly = true;

                            // Shows the user's full name in the Audio panel.
                            textBox291.Text = MyGlobals.LoginuserFullName;
                            // Workbook name without its last extension, e.g. "Rakaman.xlsx" gives
                            // "Rakaman".
                            textBox284.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);


                            // The elements must be JSON strings, as for the other lists.
                            foreach (JValue tt in usernamestrin)
                            {
                                // Adds each name in array order. An empty array adds nothing,
                                // leaving only "Select".
                                comboBox37.Items.Add((string)tt.Value);
                            }

                            // Leaves the "Select" entry chosen, with the fetched names below it.
                            comboBox37.SelectedIndex = 0;
                        }
                    }
                    else if (FdrcomboBox.Text == "Cabutan Keputusan Jemaah Menteri")
                    {
                        // Cabutan Keputusan Jemaah Menteri shows panel32. This branch has no
                        // storage list, so the fetched names are not used here.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = true;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // When the prompt text is not present, the three boxes of panel32 are
                        // filled.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                           
                                   String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "Cabutan_9,2_" becomes "Cabutan/9.2" once the trailing
                            // slash is trimmed.
                            textBox283.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox283.ReadOnly = true;

                            // User's full name for panel32.
                            textBox282.Text = MyGlobals.LoginuserFullName;
                           
                            // Active workbook name without extension for panel32.
                            textBox276.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);

                        }
                    }
                    else if (FdrcomboBox.Text == "Carta")
                    {
                        // Carta shows panel31 and fills its folder, user name and file name boxes.
                        // It has no storage list.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = true;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Same prompt guard as the other branches. It decides whether panel31's
                        // boxes are filled.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                         
                                String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: a path with a last part of "Carta,Org_" gives "Carta.Org".
                            textBox275.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox275.ReadOnly = true;

                            // User's full name for panel31.
                            textBox274.Text = MyGlobals.LoginuserFullName;
                          
                            // Example: "Carta 3.xlsm" gives "Carta 3".
                            textBox270.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);

                        }
                    }
                    else if (FdrcomboBox.Text == "Dokumen Tender/ Sebut Harga")
                    {
                        // The label must match exactly, including the single space after the slash
                        // in "Tender/ Sebut Harga". This branch shows panel30 and loads
                        // comboBox34.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = true;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Only when a folder is set are comboBox34 and the text boxes of panel30
                        // filled.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // Empties comboBox34 so the fetched names are not appended a second
                            // time on a repeat pick.
                            comboBox34.Items.Clear(); 
                            // Puts "Select" at index 0, ahead of the names.
                            comboBox34.Items.Add("Select");

                            String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "Tender_T1,0" becomes "Tender/T1.0".
                            textBox269.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox269.ReadOnly = true;

                            // User's full name in panel30.
                            textBox268.Text = MyGlobals.LoginuserFullName;
                            // Workbook name without its last extension, shown in panel30.
                            textBox263.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);


                            // Same element rule as the other lists: JSON strings only.
                            foreach (JValue tt in usernamestrin)
                            {
                                // A reply of {"data":["Rak A","Rak A"]} gives "Select", "Rak A",
                                // "Rak A", because repeats are kept.
                                comboBox34.Items.Add((string)tt.Value);
                            }

                            // Chooses "Select", which is valid whether or not any names were
                            // added.
                            comboBox34.SelectedIndex = 0;
                        }
                    }
                    else if (FdrcomboBox.Text == "Emel")
                    {
                        // Emel shows panel29. Because matching is exact, "Emel" does not also
                        // catch the "Emel Muatnaik" label; that one has its own branch. This
                        // branch has no storage list.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = true;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Fills panel29's boxes only when the prompt text is absent.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                         
                                String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "Emel_Masuk" becomes "Emel/Masuk".
                            textBox262.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox262.ReadOnly = true;

                            // User's full name for panel29.
                            textBox256.Text = MyGlobals.LoginuserFullName;
                          
                            // Active workbook name without extension for panel29.
                            textBox255.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);

                        }
                    }
                    else if (FdrcomboBox.Text == "Emel Muatnaik")
                    {
                        // Emel Muatnaik shows panel28, which has no storage list.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = true;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Guard for filling panel28's boxes.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                          
                                String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "Muatnaik,1_" becomes "Muatnaik.1".
                            textBox252.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox252.ReadOnly = true;

                            // User's full name for panel28.
                            textBox251.Text = MyGlobals.LoginuserFullName;
                           
                            // Workbook name without extension for panel28.
                            textBox246.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);

                        }
                    }
                    else if (FdrcomboBox.Text == "Faks")
                    {
                        // Faks shows panel27. It is one of five branches that write the same
                        // folder name into two boxes; the others are Memo, Minit Bebas, Minit
                        // Ceraian and Surat Menyurat.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = true;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Guard for the two folder boxes and the other fields of panel27.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                         
                                String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // The first folder box of panel27. Example: "Faks_K,2" becomes
                            // "Faks/K.2".
                            textBox242.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox242.ReadOnly = true;

                            // Reads the same array element again, so the value is the same as
                            // before this line.
                            folderfullnam = fullnam[fullnam.Length - 1];
                            // The second folder box gets the same text as textBox242, worked out
                            // from the same last path part.
                            textBox236.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox236.ReadOnly = true;

                            // User's full name for panel27.
                            textBox241.Text = MyGlobals.LoginuserFullName;

                         
                            // Workbook name without extension for panel27.
                            textBox231.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);

                        }
                    }
                    else if (FdrcomboBox.Text == "Foto")
                    {
                        // Foto shows panel26 and loads the storage names into comboBox32.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = true;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // comboBox32 is rebuilt only when the prompt text is absent.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // Clearing removes names from an earlier pick so that they are not
                            // repeated.
                            comboBox32.Items.Clear();
                            // "Select" takes index 0.
                            comboBox32.Items.Add("Select");

                            String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "Foto_Majlis,A" becomes "Foto/Majlis.A".
                            textBox230.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox230.ReadOnly = true;

                            // User's full name for panel26.
                            textBox229.Text = MyGlobals.LoginuserFullName;
                           
                            // Workbook name without extension for panel26.
                            textBox221.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);


                            // Elements must be JSON strings.
                            foreach (JValue tt in usernamestrin)
                            {
                                // One item per array element, in the order the reply lists them.
                                comboBox32.Items.Add((string)tt.Value);
                            }

                            // "Select" stays chosen until the user picks a location.
                            comboBox32.SelectedIndex = 0;
                        }
                    }
                    else if (FdrcomboBox.Text == "Garis Panduan/Panduan")
                    {
                        // Garis Panduan/Panduan shows panel25 and loads comboBox31. The slash in
                        // the label is part of the text being matched and does not separate two
                        // labels.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = true;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Guard for comboBox31 and panel25's text boxes.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // Clears comboBox31 before it is refilled.
                            comboBox31.Items.Clear();
                            // Adds "Select" first, so it lands at index 0.
                            comboBox31.Items.Add("Select");

                            String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "Panduan_2,0_" becomes "Panduan/2.0".
                            textBox218.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox218.ReadOnly = true;

                            // User's full name for panel25.
                            textBox216.Text = MyGlobals.LoginuserFullName;
                           
                            // Workbook name without extension for panel25.
                            textBox209.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);


                            // Elements must be JSON strings.
                            foreach (JValue tt in usernamestrin)
                            {
                                // Adds the fetched names after "Select".
                                comboBox31.Items.Add((string)tt.Value);
                            }

                            // Resets comboBox31's choice to "Select".
                            comboBox31.SelectedIndex = 0;
                        }
                    }
                    else if (FdrcomboBox.Text == "Kertas Jemaah Menteri")
                    {
                        // Kertas Jemaah Menteri shows panel24 with comboBox30. The similarly named
                        // Nota Jemaah Menteri has its own branch, with panel15 and no list.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = true;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Guard for filling panel24 and comboBox30.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // Clears comboBox30 so repeat picks do not accumulate names.
                            comboBox30.Items.Clear();
                            // "Select" is at index 0.
                            comboBox30.Items.Add("Select");

                            String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "KJM_5,1" becomes "KJM/5.1".
                            textBox208.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox208.ReadOnly = true;

                            // User's full name for panel24.
                            textBox207.Text = MyGlobals.LoginuserFullName;
                          
                            // Workbook name without extension for panel24.
                            textBox203.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);


                            // Elements must be JSON strings.
                            foreach (JValue tt in usernamestrin)
                            {
                                // Copies each fetched name into comboBox30.
                                comboBox30.Items.Add((string)tt.Value);
                            }

                            // Selects "Select" in comboBox30.
                            comboBox30.SelectedIndex = 0;
                        }
                    }
                    else if (FdrcomboBox.Text == "Kertas Kerja/Kertas Konsep")
                    {
                        // Kertas Kerja/Kertas Konsep shows panel23 with comboBox29.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = true;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Guard for panel23's fields.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // Clears comboBox29 before it is refilled.
                            comboBox29.Items.Clear();
                            // "Select" sits at index 0.
                            comboBox29.Items.Add("Select");

                            String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "Konsep,B_" becomes "Konsep.B".
                            textBox201.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox201.ReadOnly = true;

                            // User's full name for panel23.
                            textBox200.Text = MyGlobals.LoginuserFullName;
                          
                            // Workbook name without extension for panel23.
                            textBox196.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);


                            // Elements must be JSON strings.
                            foreach (JValue tt in usernamestrin)
                            {
                                // Adds the fetched names to comboBox29 in reply order.
                                comboBox29.Items.Add((string)tt.Value);
                            }

                            // Leaves "Select" chosen in comboBox29.
                            comboBox29.SelectedIndex = 0;
                        }
                    }
                    else if (FdrcomboBox.Text == "Laporan")
                    {
                        // Laporan shows panel22 with comboBox27.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = true;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Guard for panel22 and comboBox27.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // Clears comboBox27 so names are not repeated.
                            comboBox27.Items.Clear();
                            // "Select" takes index 0.
                            comboBox27.Items.Add("Select");

                            String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "Laporan_Suku_3" becomes "Laporan/Suku/3"; every underscore
                            // turns into a slash, not just the first.
                            textBox194.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox194.ReadOnly = true;

                            // User's full name for panel22.
                            textBox193.Text = MyGlobals.LoginuserFullName;
                          
                            // Workbook name without extension for panel22.
                            textBox189.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);


                            // Elements must be JSON strings.
                            foreach (JValue tt in usernamestrin)
                            {
                                // Adds the fetched names to comboBox27.
                                comboBox27.Items.Add((string)tt.Value);
                            }

                            // Selects "Select" in comboBox27.
                            comboBox27.SelectedIndex = 0;
                        }
                    }
                    else if (FdrcomboBox.Text == "Lukisan Teknikal")
                    {
                        // Lukisan Teknikal shows panel21, which has no storage list.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = true;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Guard for panel21's boxes.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                          
                                String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "Pelan,A_B" becomes "Pelan.A/B".
                            textBox187.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox187.ReadOnly = true;

                            // User's full name for panel21.
                            textBox186.Text = MyGlobals.LoginuserFullName;
                           
                            // Workbook name without extension for panel21.
                            textBox179.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);

                        }
                    }
                    else if (FdrcomboBox.Text == "Maklum Balas Mesyuarat")
                    {
                        // Maklum Balas Mesyuarat shows panel20, which has no storage list.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = true;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Guard for panel20's boxes.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                        
                                   String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "Maklum_Balas" becomes "Maklum/Balas".
                            textBox175.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox175.ReadOnly = true;

                            // User's full name for panel20.
                            textBox174.Text = MyGlobals.LoginuserFullName;
                          
                            // Workbook name without extension for panel20.
                            textBox170.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);

                        }
                    }
                    else if (FdrcomboBox.Text == "Memo")
                    {
                        // Memo shows panel19 and writes the folder name into two of its boxes,
                        // textBox169 and textBox163.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = true;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Guard for panel19's fields.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // First folder box of panel19. Example: "Memo_M,4" becomes "Memo/M.4".
                            textBox169.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox169.ReadOnly = true;

                            // The same element as two lines above, so the value is the same.
                            folderfullnam = fullnam[fullnam.Length - 1];
                            // The second folder box shows exactly the text of textBox169.
                            textBox163.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox163.ReadOnly = true;

                            // User's full name for panel19.
                            textBox168.Text = MyGlobals.LoginuserFullName;

                          
                            // Workbook name without extension for panel19.
                            textBox165.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);

                        }
                    }
                    else if (FdrcomboBox.Text == "Minit Bebas")
                    {
                        // Minit Bebas shows panel18. Its two folder boxes, textBox156 and
                        // textBox148, get the same name, with the user name set between them.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = true;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Guard for panel18's fields.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // First folder box of panel18. Example: "Minit_B,1" becomes
                            // "Minit/B.1".
                            textBox156.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox156.ReadOnly = true;

                            // User's full name for panel18. It sits between the two folder
                            // assignments, but nothing depends on that order.
                            textBox155.Text = MyGlobals.LoginuserFullName;
                            // Reads the same array element again, so the value stays the same.
                            folderfullnam = fullnam[fullnam.Length - 1];
                            // The second folder box matches textBox156.
                            textBox148.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox148.ReadOnly = true;

                          
                            // Workbook name without extension for panel18.
                            textBox152.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);

                        }
                    }
                    else if (FdrcomboBox.Text == "Minit Ceraian")
                    {
                        // Minit Ceraian shows panel17 with two folder boxes, textBox147 and
                        // textBox139.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = true;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Guard for panel17's fields.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // First folder box of panel17. Example: "Ceraian_2,5_" becomes
                            // "Ceraian/2.5".
                            textBox147.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox147.ReadOnly = true;

                            // The same element as before, so the value is the same.
                            folderfullnam = fullnam[fullnam.Length - 1];
                            // The second folder box of panel17 shows the same text.
                            textBox139.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox139.ReadOnly = true;

                            // User's full name for panel17.
                            textBox146.Text = MyGlobals.LoginuserFullName;

                          
                            // Workbook name without extension for panel17.
                            textBox143.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);

                        }
                    }
                    else if (FdrcomboBox.Text == "Minit Mesyuarat")
                    {
                        // Minit Mesyuarat shows panel16. It differs from Minit Bebas and Minit
                        // Ceraian only in the exact label text and has a single folder box.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = true;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Guard for panel16's boxes.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                         
                                    String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "Mesyuarat,Bil_1" becomes "Mesyuarat.Bil/1".
                            textBox138.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox138.ReadOnly = true;

                            // User's full name for panel16.
                            textBox137.Text = MyGlobals.LoginuserFullName;
                          
                            // Workbook name without extension for panel16.
                            textBox132.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);

                        }
                    }
                    else if (FdrcomboBox.Text == "Nota Jemaah Menteri")
                    {
                        // Nota Jemaah Menteri shows panel15, which has no storage list.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = true;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Guard for panel15's boxes.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                        
                                  String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "NJM_7" becomes "NJM/7".
                            textBox130.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox130.ReadOnly = true;

                            // User's full name for panel15.
                            textBox129.Text = MyGlobals.LoginuserFullName;
                          
                            // Workbook name without extension for panel15.
                            textBox125.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);

                        }
                    }
                    else if (FdrcomboBox.Text == "Nota Mesyuarat/Perbincangan")
                    {
                        // Nota Mesyuarat/Perbincangan shows panel14, which has no storage list.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = true;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Guard for panel14's boxes.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                          
                                     String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "Nota,Bincang_" becomes "Nota.Bincang".
                            textBox123.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox123.ReadOnly = true;

                            // User's full name for panel14.
                            textBox122.Text = MyGlobals.LoginuserFullName;
                           
                            // Workbook name without extension for panel14.
                            textBox118.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);

                        }
                    }
                    else if (FdrcomboBox.Text == "Pekeliling")
                    {
                        // Pekeliling shows panel13 and loads comboBox24.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = true;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Guard for panel13 and comboBox24.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // Clears comboBox24 so earlier names are not repeated.
                            comboBox24.Items.Clear();
                            // "Select" is placed at index 0.
                            comboBox24.Items.Add("Select");

                            String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "Pekeliling_Bil,3" becomes "Pekeliling/Bil.3".
                            textBox117.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox117.ReadOnly = true;

                            // User's full name for panel13.
                            textBox116.Text = MyGlobals.LoginuserFullName;
                           
                            // Workbook name without extension for panel13.
                            textBox112.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);


                            // Elements must be JSON strings.
                            foreach (JValue tt in usernamestrin)
                            {
                                // Adds the fetched names to comboBox24.
                                comboBox24.Items.Add((string)tt.Value);
                            }

                            // Leaves "Select" chosen in comboBox24.
                            comboBox24.SelectedIndex = 0;
                        }
                    }
                    else if (FdrcomboBox.Text == "Perjanjian/Memorandum")
                    {
                        // Perjanjian/Memorandum shows panel12 with comboBox22. It is a separate
                        // branch from Memo, which shows panel19, because each label is matched as
                        // a whole.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = true;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Guard for panel12 and comboBox22.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // Clears comboBox22 before it is refilled.
                            comboBox22.Items.Clear();
                            // "Select" takes index 0.
                            comboBox22.Items.Add("Select");

                            String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "MoU_A,1_" becomes "MoU/A.1".
                            textBox109.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox109.ReadOnly = true;

                            // User's full name for panel12.
                            textBox108.Text = MyGlobals.LoginuserFullName;
                           
                            // Workbook name without extension for panel12.
                            textBox105.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);


                            // Elements must be JSON strings.
                            foreach (JValue tt in usernamestrin)
                            {
                                // Adds the fetched names to comboBox22.
                                comboBox22.Items.Add((string)tt.Value);
                            }

                            // Selects "Select" in comboBox22.
                            comboBox22.SelectedIndex = 0;
                        }
                    }
                    else if (FdrcomboBox.Text == "Piawaian/Standard")
                    {
                        // Piawaian/Standard shows panel11 with comboBox20.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = true;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Guard for panel11 and comboBox20.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // Clears comboBox20 so names do not stack up.
                            comboBox20.Items.Clear();
                            // "Select" is at index 0.
                            comboBox20.Items.Add("Select");

                            String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "Standard,ISO_" becomes "Standard.ISO".
                            textBox99.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox99.ReadOnly = true;

                            // User's full name for panel11.
                            textBox98.Text = MyGlobals.LoginuserFullName;
                           
                            // Workbook name without extension for panel11.
                            textBox95.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);


                            // Elements must be JSON strings.
                            foreach (JValue tt in usernamestrin)
                            {
                                // Adds the fetched names to comboBox20.
                                comboBox20.Items.Add((string)tt.Value);
                            }

                            // Leaves "Select" chosen in comboBox20.
                            comboBox20.SelectedIndex = 0;
                        }
                    }
                    else if (FdrcomboBox.Text == "Poster")
                    {
                        // Poster shows panel10 with comboBox18.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = true;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Guard for panel10 and comboBox18.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // Clears comboBox18 before it is refilled.
                            comboBox18.Items.Clear();
                            // "Select" sits at index 0.
                            comboBox18.Items.Add("Select");

                            String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "Poster_Hari,2" becomes "Poster/Hari.2".
                            textBox91.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox91.ReadOnly = true;

                            // User's full name for panel10.
                            textBox90.Text = MyGlobals.LoginuserFullName;
                           
                            // Workbook name without extension for panel10.
                            textBox87.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);


                            // Elements must be JSON strings.
                            foreach (JValue tt in usernamestrin)
                            {
                                // Adds the fetched names to comboBox18.
                                comboBox18.Items.Add((string)tt.Value);
                            }

                            // Selects "Select" in comboBox18.
                            comboBox18.SelectedIndex = 0;
                        }
                    }
                    else if (FdrcomboBox.Text == "Prosiding")
                    {
                        // Prosiding shows panel9, which has no storage list.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = true;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Guard for panel9's boxes.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                         
                                   String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "Prosiding,Jil_2" becomes "Prosiding.Jil/2".
                            textBox83.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox83.ReadOnly = true;

                            // User's full name for panel9.
                            textBox82.Text = MyGlobals.LoginuserFullName;
                          
                            // Workbook name without extension for panel9.
                            textBox78.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);

                        }
                    }
                    else if (FdrcomboBox.Text == "Siaran Akhbar")
                    {
                        // Siaran Akhbar shows panel8, which has no storage list.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = true;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Guard for panel8's boxes.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                           
                                      String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "Akhbar_Rasmi_" becomes "Akhbar/Rasmi".
                            textBox70.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox70.ReadOnly = true;

                            // User's full name for panel8.
                            textBox69.Text = MyGlobals.LoginuserFullName;
                           
                            // Workbook name without extension for panel8.
                            textBox66.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);

                        }
                    }
                    else if (FdrcomboBox.Text == "Sijil")
                    {
                        // Sijil shows panel7 with comboBox14.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = true;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Guard for panel7 and comboBox14.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // Clears comboBox14 so earlier names are not repeated.
                            comboBox14.Items.Clear();
                            // "Select" takes index 0.
                            comboBox14.Items.Add("Select");

                            String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "Sijil_Kursus,1" becomes "Sijil/Kursus.1".
                            textBox63.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox63.ReadOnly = true;

                            // User's full name for panel7.
                            textBox62.Text = MyGlobals.LoginuserFullName;
                          
                            // Workbook name without extension for panel7.
                            textBox57.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);


                            // Elements must be JSON strings.
                            foreach (JValue tt in usernamestrin)
                            {
                                // Adds the fetched names to comboBox14.
                                comboBox14.Items.Add((string)tt.Value);
                            }

                            // Leaves "Select" chosen in comboBox14.
                            comboBox14.SelectedIndex = 0;
                        }
                    }
                    else if (FdrcomboBox.Text == "Slaid Pembentangan")
                    {
                        // Slaid Pembentangan shows panel6, which has no storage list.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = true;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Guard for panel6's boxes.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            
                                 String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "Slaid,Taklimat" becomes "Slaid.Taklimat".
                            textBox55.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox55.ReadOnly = true;

                            // User's full name for panel6.
                            textBox54.Text = MyGlobals.LoginuserFullName;
                          
                            // Workbook name without extension for panel6.
                            textBox51.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);

                        }
                    }
                    else if (FdrcomboBox.Text == "Surat Menyurat")
                    {
                        // Surat Menyurat shows panel5 and fills two folder boxes, textBox48 and
                        // textBox42, with the same name.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = true;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Guard for panel5's fields.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            
                                 String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // First folder box of panel5. Example: "Surat_Masuk,7" becomes
                            // "Surat/Masuk.7".
                            textBox48.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox48.ReadOnly = true;

                            // The same element as before, so the value does not change.
                            folderfullnam = fullnam[fullnam.Length - 1];
                            // The second folder box of panel5 matches textBox48.
                            textBox42.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox42.ReadOnly = true;

                            // User's full name for panel5.
                            textBox47.Text = MyGlobals.LoginuserFullName;
                           
                            // Workbook name without extension for panel5.
                            textBox44.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);

                        }
                    }
                    else if (FdrcomboBox.Text == "Teks Ucapan")
                    {
                        // Teks Ucapan shows panel4, which has no storage list.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = true;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Guard for panel4's boxes.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                         
                                   String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "Ucapan_Rasmi,1_" becomes "Ucapan/Rasmi.1".
                            textBox36.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox36.ReadOnly = true;

                            // User's full name for panel4.
                            textBox35.Text = MyGlobals.LoginuserFullName;
                           
                            // Workbook name without extension for panel4.
                            textBox32.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);

                        }
                    }
                    else if (FdrcomboBox.Text == "Terbitan")
                    {
                        // Terbitan shows panel3 with comboBox2.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = true;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Guard for panel3 and comboBox2.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // Clears comboBox2 before it is refilled.
                            comboBox2.Items.Clear();
                            // "Select" is placed at index 0.
                            comboBox2.Items.Add("Select");

                            String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "Terbitan,Buletin_" becomes "Terbitan.Buletin".
                            textBox27.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox27.ReadOnly = true;

                            // User's full name for panel3.
                            textBox26.Text = MyGlobals.LoginuserFullName;
                           
                            // Workbook name without extension for panel3.
                            textBox23.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);


                            // Elements must be JSON strings.
                            foreach (JValue tt in usernamestrin)
                            {
                                // Adds the fetched names to comboBox2.
                                comboBox2.Items.Add((string)tt.Value);
                            }

                            // Selects "Select" in comboBox2.
                            comboBox2.SelectedIndex = 0;
                        }
                    }
                    else if (FdrcomboBox.Text == "Video")
                    {
                        // Video shows panel2 with comboBox6. Here the workbook name goes to
                        // textBox73.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = true;
                        panel1.Visible = false;
                        Matadatapanel.Visible = false;
                        // Guard for panel2 and comboBox6.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // Clears comboBox6 so names are not appended twice.
                            comboBox6.Items.Clear();
                            // "Select" takes index 0.
                            comboBox6.Items.Add("Select");

                            String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "Video_Majlis,HD" becomes "Video/Majlis.HD".
                            textBox16.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox16.ReadOnly = true;

                            // User's full name for panel2.
                            textBox13.Text = MyGlobals.LoginuserFullName;
                          
                            // Workbook name without extension, written to textBox73 for panel2.
                            textBox73.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);


                            // Elements must be JSON strings.
                            foreach (JValue tt in usernamestrin)
                            {
                                // Adds the fetched names to comboBox6.
                                comboBox6.Items.Add((string)tt.Value);
                            }

                            // Leaves "Select" chosen in comboBox6.
                            comboBox6.SelectedIndex = 0;
                        }
                    }
                    else if (FdrcomboBox.Text == "Borang")
                    {
                        // Borang shows panel1, which has no storage list.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = true;
                        Matadatapanel.Visible = false;
                        // Guard for panel1's boxes.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                          
                                  String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "Borang_Cuti,2" becomes "Borang/Cuti.2".
                            textBox11.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox11.ReadOnly = true;

                            // User's full name for panel1.
                            textBox10.Text = MyGlobals.LoginuserFullName;
                          
                            // Workbook name without extension for panel1.
                            textBox7.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);

                        }
                    }
                    else if (FdrcomboBox.Text == "Jadual")
                    {
                        // Jadual is the last label tested. It shows Matadatapanel, and every
                        // numbered panel is hidden.
                        button2.Visible = true;
                        panel35.Visible = false;
                        panel34.Visible = false;
                        panel33.Visible = false;
                        panel32.Visible = false;
                        panel31.Visible = false;
                        panel30.Visible = false;
                        panel29.Visible = false;
                        panel28.Visible = false;
                        panel27.Visible = false;
                        panel26.Visible = false;
                        panel25.Visible = false;
                        panel24.Visible = false;
                        panel23.Visible = false;
                        panel22.Visible = false;
                        panel21.Visible = false;
                        panel20.Visible = false;
                        panel19.Visible = false;
                        panel18.Visible = false;
                        panel17.Visible = false;
                        panel16.Visible = false;
                        panel15.Visible = false;
                        panel14.Visible = false;
                        panel13.Visible = false;
                        panel12.Visible = false;
                        panel11.Visible = false;
                        panel10.Visible = false;
                        panel9.Visible = false;
                        panel8.Visible = false;
                        panel7.Visible = false;
                        panel6.Visible = false;
                        panel5.Visible = false;
                        panel4.Visible = false;
                        panel3.Visible = false;
                        panel2.Visible = false;
                        panel1.Visible = false;
                        // The only branch that makes Matadatapanel visible; every other branch
                        // sets it to false.
                        Matadatapanel.Visible = true;
                        // Guard for Matadatapanel's boxes. This branch has no storage list.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                         
                                  String[] fullnam = fdrtextBox.Text.Trim().Split('/');
                            String folderfullnam = fullnam[fullnam.Length - 1];
                            // Example: "Jadual_Waktu,1" becomes "Jadual/Waktu.1".
                            textBox59.Text = folderfullnam.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox59.ReadOnly = true;

                            // User's full name for Matadatapanel.
                            textBox58.Text = MyGlobals.LoginuserFullName;
                           
                            // Workbook name without extension for Matadatapanel.
                            textBox2.Text = Path.GetFileNameWithoutExtension(m_ExcelApplication.ActiveWorkbook.Name);

                        }
                    }

                    }
                }
            else
            {
                // Consumes the echo of the reset to index 0. Clearing the flag here means the next
                // user choice runs the full handler again. If the flag stayed set, that next
                // choice would be swallowed as well.
                setindex = false;
            }
        }
    }
}
