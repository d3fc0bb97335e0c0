/*
 * Handles a change of document type on the metadata form. It first checks that a destination
 * folder has been chosen. It then asks the web API for the user's values under "data" and shows
 * the single panel that matches the selected type. Each panel is pre-filled with a folder value
 * decoded from the last segment of the folder path, the user's full name, and the active
 * presentation's name without its extension. Some panels also get a list built from the API reply.
 * The setindex field links this call to the nested call that resetting the selection raises, and
 * parsing failures are absorbed and leave the list empty while the filling steps that follow run
 * unguarded.
 */
using System;
using System.Windows.Forms;
using System.Net;
using System.IO;
using System.Drawing.Imaging;
using HtmlAgilityPack;
using Microsoft.Office.Interop.PowerPoint;
using System.Runtime.InteropServices;
using Newtonsoft.Json.Linq;


namespace Telnenix_PowerPointAddin_2010
{
    public partial class MetaData : Form
    {
        /// <summary>
        /// The sender and event arguments are never read. The method works only from FdrcomboBox,
        /// fdrtextBox and shared values in MyGlobals, so it gives the same result whichever control
        /// raised it. Each call that gets past the flag and folder checks makes one blocking web
        /// request before any panel changes, whether or not the chosen type's panel uses the reply.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Because setindex is a field rather than a local, it stays set between events. The
            // next selection change that arrives while it is true is consumed here with no folder
            // check, request or panel change, and the flag is then clear again.
            if (setindex == true)
            {
                setindex = false;
            }
            else
            {
                // The test is ordinal equality with the whole placeholder, its five leading spaces
                // included. Anything else counts as a chosen folder, even an empty box: "" splits
                // into a single empty segment, so the decoded folder value further down is also ""
                // and the request still runs.
                if (fdrtextBox.Text == "     ----------------Please Select Destination Folder-----------------")
                {
                    // MessageBox.Show with this form as owner is modal. Focusing the folder box
                    // and resetting the selection therefore happen only after the user closes the
                    // message.
                    MessageBox.Show(this, "Please Select Folder Path");
                    // Focus is moved before the selection reset, leaving the user in the folder
                    // box rather than on the list they just changed.
                    fdrtextBox.Focus();
                    // Set the flag before the index assignment below, because that assignment
                    // raises this handler again synchronously. The re-entered call sees the flag,
                    // clears it and returns without loading anything. If index 0 is already
                    // selected, no event is raised, so the flag is left clear and the next
                    // selection the user makes loads its panel.
                    setindex = FdrcomboBox.SelectedIndex != 0;
                    // The reset undoes the user's choice. Because this path returns without
                    // reaching the type branches below, button2 and every panel keep the
                    // visibility they had before the change, and no request is made.
                    FdrcomboBox.SelectedIndex = 0;
                }

                else
                {
                    // The array starts empty so that, when anything inside the try throws, each
                    // storage-location list below ends up holding only its "Select" entry. An
                    // assignment at the end of the try replaces it only when parsing reached that
                    // line and the reply holds "data".
                    JArray tenantID = new JArray();
                    // Trim removes only leading and trailing whitespace. Spaces inside the path
                    // are kept, so a last segment such as "My Docs" stays "My Docs" through every
                    // step below.
                    string strChkSiteid = fdrtextBox.Text.Trim();
                    string[] siteidarraychk = strChkSiteid.Split('/');
                    // Split always returns at least one element, so Length - 1 is never negative.
                    // A trailing slash makes the last element empty: "Root/Docs/" gives "", and
                    // that empty string becomes both site_id and LastFolderName.
                    string valuechk = siteidarraychk[siteidarraychk.Length - 1];

                    // The segment is decoded in a fixed order: each ',' becomes '.', then each '_'
                    // becomes '/', then trailing '/' are removed. For example, "Budget,v2_Q1_"
                    // becomes "Budget.v2/Q1/" and then "Budget.v2/Q1". Only trailing slashes go,
                    // so "_Draft" becomes "/Draft" and "a__b" becomes "a//b".
                    var site_id = valuechk.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                    // LastFolderName is written before the request and before any type is matched.
                    // It therefore holds the decoded folder even when the request fails, a later
                    // step throws, or the selected text matches no branch.
                    MyGlobals.LastFolderName = site_id.TrimEnd('/');

                    // A name with no '@' yields a one-element array holding the whole name. If
                    // MyGlobals.usr_name is null, this line throws before the try below, and the
                    // handler ends with no panel change.
                    string[] waarry = MyGlobals.usr_name.Split('@');

                    // The catch takes every exception and does nothing. A connection failure,
                    // rejected credentials, a timeout or a malformed body all end the same way as
                    // a reply with an empty "data" array, and the user sees no message.
                    try
                    {
                        // MyGlobals.wed_addrs is joined to "s/api/tempatpenyimpanan" with no
                        // separator added, so the base must end exactly where that path begins.
                        // EscapeDataString encodes the user name as a query value: "a b@c" is sent
                        // as "a%20b%40c", so spaces, '@' and '&' cannot break the query string.
                        HttpWebRequest request = (HttpWebRequest)HttpWebRequest.Create(MyGlobals.wed_addrs + "s/api/tempatpenyimpanan?userName=" + Uri.EscapeDataString(MyGlobals.usr_name));

                        // The login name and MyGlobals.password are attached as a
                        // NetworkCredential. By default HttpWebRequest offers them only after the
                        // server answers with an authentication challenge, so a server that never
                        // challenges gets the request without them.
                        request.Credentials = new NetworkCredential(MyGlobals.usr_name, MyGlobals.password);

                        // GetResponse blocks the thread that raised the selection event until the
                        // server answers or the request times out, so the form does not repaint
                        // meanwhile. A non-success HTTP status makes it throw WebException rather
                        // than return, and the catch turns that into an empty list.
                        System.Net.WebResponse responsees = request.GetResponse();
                        Stream streames = responsees.GetResponseStream();
                        StreamReader srs = new StreamReader(streames);

                        // The body is read completely before the response is closed, because
                        // closing a WebResponse also closes the stream obtained from it.
                        string rds = srs.ReadToEnd();
                        responsees.Close();
                        // JObject.Parse accepts only a JSON object at the top level. A bare array,
                        // plain text or an empty body throws, and tenantID keeps its empty value.
                        JObject jsons = JObject.Parse(rds);
                        // The response body is expected to be a JSON object whose "data" member is
                        // an array. A "data" member of another JSON type makes this cast throw
                        // InvalidCastException, which the catch absorbs. Without "data" tenantID
                        // stays the empty array. The loops that read the elements run outside this
                        // try, so their casts are not covered by it.
                        tenantID = (JArray)jsons.SelectToken("data") ?? tenantID;
                    }
                    catch
                    {
                    }

                    // The empty first branch leaves an existing name untouched. Only a null or
                    // empty LoginuserFullName leads to the call in the else branch.
                    if (!string.IsNullOrEmpty(MyGlobals.LoginuserFullName))
                    {

                    }
                    else
                    {
                        // This call runs outside the try, so anything it throws ends the handler
                        // before a panel is chosen. The panels below read
                        // MyGlobals.LoginuserFullName after it returns; a name that is still null
                        // reaches TextBox.Text, which shows it as an empty box.
                        m_telnenix.getUserFullName();
                    }


                    // Labels are matched with exact, case-sensitive equality, spaces and slashes
                    // included, so "Dokumen Tender/ Sebut Harga" needs the space after the slash.
                    // When the displayed text matches no label, no branch runs: button2 and the
                    // panels keep their state, although the request and name lookup above have
                    // already run. Each branch makes button2 visible, shows one of panel1 to
                    // panel35 or Matadatapanel and hides all the others, so a matched selection
                    // never leaves two panels shown.
                    if (FdrcomboBox.Text == "Agenda Mesyuarat")
                    {

                        // Agenda Mesyuarat shows panel35 and fills textBox309 with the folder,
                        // textBox308 with the user's name and textBox303 with the presentation
                        // name. This panel has no list, so the reply fetched above is not read
                        // here.
                        button2.Visible = true;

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
                        Matadatapanel.Visible = false;
                        // This repeats the placeholder test that the enclosing else has already
                        // passed, and fdrtextBox is not changed in between. Whenever a branch is
                        // reached, its filling block runs too.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // The folder value is decoded again from fdrtextBox with the same
                            // steps used for site_id, so it always equals that value. For
                            // "Root/Minutes_2" both are "Minutes/2".
                            textBox309.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            // ReadOnly is set after the text is written, and nothing in this
                            // handler clears it. Once the panel has been filled, its folder box
                            // stays locked on later visits too.
                            textBox309.ReadOnly = true;

                            // Only the folder box is made read-only here. The name box keeps
                            // whatever ReadOnly setting it already had, so the user may still be
                            // able to edit the name in place.
                            textBox308.Text = MyGlobals.LoginuserFullName;
                            // GetFileNameWithoutExtension removes only the last extension:
                            // "Plan.v2.pptx" gives "Plan.v2", and a name with no extension is
                            // returned unchanged. ActivePresentation is read outside the try, so
                            // if it throws, the handler ends after the panel switch and after the
                            // folder and name fills above have already happened.
                            textBox303.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);
                        }
                       


                    }
                    else if (FdrcomboBox.Text == "Akta/Ordinan")
                    {

                        // Akta/Ordinan shows panel34 and writes the folder, name and presentation
                        // name to textBox302, textBox301 and textBox295. It is the first branch in
                        // the chain that turns the reply into a list, in comboBox39.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // Clearing first means a second visit rebuilds comboBox39 instead of
                            // appending to it. Adding "Select" before the reply's values pins that
                            // entry at index 0.
                            comboBox39.Items.Clear();
                            comboBox39.Items.Add("Select");

                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // For example, with folder path "Acts/Part,3" the decoded segment is
                            // "Part.3", shown read-only in textBox302.
                            textBox302.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox302.ReadOnly = true;


                            textBox301.Text = MyGlobals.LoginuserFullName;
                            textBox295.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);

                            // A foreach with a JValue loop variable casts each element as it is
                            // reached, so an object or array element throws InvalidCastException.
                            // A number element holds a boxed long, which the string cast also
                            // rejects. Items before the failing one stay in the list and the
                            // SelectedIndex line is skipped: data ["Store A", 5] leaves "Select"
                            // and "Store A" with nothing selected.
                            foreach (JValue value3 in (JArray)tenantID)
                            {
                                {
                                    comboBox39.Items.Add((string)value3.Value);
                                }
                            }
                            // Index 0 is the "Select" entry added above, so the panel opens with
                            // no value from the reply chosen. Data ["Store A","Store B"] gives
                            // "Select", "Store A", "Store B" with "Select" shown; an empty or
                            // failed reply gives "Select" alone.
                            comboBox39.SelectedIndex = 0;
                        }
                    }
                    else if (FdrcomboBox.Text == "Audio")
                    {

                        // Audio shows panel33. Its folder, name and presentation name go to
                        // textBox294, textBox291 and textBox284, and its list is comboBox37.
                        button2.Visible = true;

                        panel33.Visible = true;
                        panel34.Visible = false;
                        panel35.Visible = false;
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

                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // Values are added as they come, so duplicates in the reply appear
                            // twice. A reply that itself contains "Select" produces two entries
                            // with that text, the first being the one added here.
                            comboBox37.Items.Clear();
                            comboBox37.Items.Add("Select");
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // For example, "Media/Rec,01_" decodes to "Rec.01/" and, once the
                            // trailing slash is trimmed, to "Rec.01".
                            textBox294.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox294.ReadOnly = true;


                            textBox291.Text = MyGlobals.LoginuserFullName;
                            textBox284.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);

                            // The loop walks the array in reply order, so the list shows the
                            // values in the order the server sent them, after "Select".
                            foreach (JValue value3 in (JArray)tenantID)
                            {
                                comboBox37.Items.Add((string)value3.Value);
                            }
                            // This selection is made only when every element was added. A failed
                            // cast in the loop leaves comboBox37 filled up to that point with
                            // nothing selected.
                            comboBox37.SelectedIndex = 0;
                        }
                    }
                    else if (FdrcomboBox.Text == "Cabutan Keputusan Jemaah Menteri")
                    {

                        // Cabutan Keputusan Jemaah Menteri shows panel32 and fills textBox283,
                        // textBox282 and textBox276. It has no list, so the reply is not read.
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
                        // The body runs on every visit, and each visit overwrites the three boxes.
                        // Any edits the user made to the name or presentation name in this panel
                        // are replaced by fresh values.
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // Commas in the middle keep the segment's length: "Cab,2,1" becomes
                            // "Cab.2.1", because each ',' maps to exactly one '.'.
                            textBox283.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox283.ReadOnly = true;


                            textBox282.Text = MyGlobals.LoginuserFullName;
                            // A presentation named ".pptx", with nothing before the dot, gives an
                            // empty result, since GetFileNameWithoutExtension returns only what
                            // precedes the final extension.
                            textBox276.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);
                        }
                        
                    }
                    else if (FdrcomboBox.Text == "Carta")
                    {

                        // Carta shows panel31 and fills textBox275, textBox274 and textBox270.
                        // Like the other list-free branches, it reads nothing from the reply.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // Trim removed spaces only at the ends of the whole path, so spaces
                            // next to an inner slash survive. "Charts/ Q1" gives the segment " Q1"
                            // with its leading space.
                            textBox275.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox275.ReadOnly = true;


                            textBox274.Text = MyGlobals.LoginuserFullName;
                            // Whatever follows the last dot is removed, whatever it is:
                            // "Q1.review" gives "Q1", and "Chart.PPTX" gives "Chart".
                            textBox270.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);
                        }
                        
                    }
                    else if (FdrcomboBox.Text == "Dokumen Tender/ Sebut Harga")
                    {

                        // Dokumen Tender/ Sebut Harga shows panel30, fills textBox269, textBox268
                        // and textBox263, and builds its list in comboBox34.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // The rebuild runs on every visit, so a reply that changed between
                            // visits is reflected. Entries from an earlier visit are never kept
                            // alongside new ones.
                            comboBox34.Items.Clear();
                            comboBox34.Items.Add("Select");
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // For example, "Tenders/T_2_" becomes "T/2/" and then "T/2" once
                            // trailing slashes are trimmed.
                            textBox269.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox269.ReadOnly = true;


                            textBox268.Text = MyGlobals.LoginuserFullName;
                            textBox263.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);

                            // An empty "data" array, or a reply without "data", makes this loop
                            // run zero times, leaving only "Select".
                            foreach (JValue value3 in (JArray)tenantID)
                            {
                                comboBox34.Items.Add((string)value3.Value);
                            }
                            // "Select" is shown even when the reply holds a single value, so the
                            // user still has to pick that value explicitly.
                            comboBox34.SelectedIndex = 0;
                        }
                        

                    }
                    else if (FdrcomboBox.Text == "Emel")
                    {

                        // Emel shows panel29 and fills textBox262, textBox256 and textBox255. It
                        // has no list.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // A segment made only of underscores, such as "___", becomes "///" and
                            // then the empty string, so this box is left blank.
                            textBox262.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox262.ReadOnly = true;


                            textBox256.Text = MyGlobals.LoginuserFullName;
                            // The presentation name comes from whichever presentation is active at
                            // the moment the type is chosen. Switching presentations and choosing
                            // again writes the new name.
                            textBox255.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);
                        }
                       
                    }
                    else if (FdrcomboBox.Text == "Emel Muatnaik")
                    {
                        
                        // Emel Muatnaik has its own label test, and because equality is exact, the
                        // shorter "Emel" label above never captures it. It shows panel28 and fills
                        // textBox252, textBox251 and textBox246.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // For example, "Mail/In,box" decodes to "In.box", shown read-only in
                            // textBox252.
                            textBox252.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox252.ReadOnly = true;


                            textBox251.Text = MyGlobals.LoginuserFullName;
                            // As in the other branches, the presentation-name box is not locked,
                            // unlike the folder box above it.
                            textBox246.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);
                        }
                        
                    }
                    else if (FdrcomboBox.Text == "Faks")
                    {

                        // Faks shows panel27 and fills two folder boxes, textBox242 and
                        // textBox236, as well as the name in textBox241 and the presentation name
                        // in textBox231.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // For example, "Fax/Out_3" gives "Out/3" here.
                            textBox242.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox242.ReadOnly = true;


                            // The second box is decoded afresh from the same text by the same
                            // steps. textBox236 therefore always holds the same value as
                            // textBox242, and both end up locked.
                            string strFolderpath3 = fdrtextBox.Text.Trim();
                            string[] siteidarray3 = strFolderpath3.Split('/');
                            string value3 = siteidarray3[siteidarray3.Length - 1];
                            textBox236.Text = value3.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox236.ReadOnly = true;


                            // The name and presentation name are written after both folder boxes.
                            // The order does not matter, because none of these values depends on
                            // another.
                            textBox241.Text = MyGlobals.LoginuserFullName;
                            textBox231.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);
                        }
                        
                    }
                    else if (FdrcomboBox.Text == "Foto")
                    {

                        // Foto shows panel26, fills textBox230, textBox229 and textBox221, and
                        // builds its list in comboBox32.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // The clear happens only inside this branch. comboBox32 keeps its last
                            // contents while another type is selected and is refreshed only when
                            // Foto is chosen again.
                            comboBox32.Items.Clear();
                            comboBox32.Items.Add("Select");
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // For example, "Photos/Event,A" becomes "Event.A".
                            textBox230.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox230.ReadOnly = true;

                            textBox229.Text = MyGlobals.LoginuserFullName;
                            textBox221.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);

                            // The loop reads the tenantID built during this same call. A failed
                            // request on this visit therefore empties the list, even if an earlier
                            // visit had filled it.
                            foreach (JValue value3 in (JArray)tenantID)
                            {
                                comboBox32.Items.Add((string)value3.Value);
                            }
                            // Index 0 is always in range here, because "Select" was added before
                            // the loop. Once the loop completes, this line cannot fail.
                            comboBox32.SelectedIndex = 0;
                        }
                       

                    }
                    else if (FdrcomboBox.Text == "Garis Panduan/Panduan")
                    {

                        // Garis Panduan/Panduan shows panel25, fills textBox218, textBox216 and
                        // textBox209, and builds comboBox31.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // An empty string in "data" is added as a blank item, so the list can
                            // show an entry with no text after "Select".
                            comboBox31.Items.Clear();
                            comboBox31.Items.Add("Select");
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // A segment containing '.' keeps it: "v1.0_final" becomes
                            // "v1.0/final", since only ',' and '_' are replaced.
                            textBox218.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox218.ReadOnly = true;


                            textBox216.Text = MyGlobals.LoginuserFullName;
                            textBox209.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);

                            // A JSON null element casts to JValue and then to a null string.
                            // ComboBox item collections reject null, so Add throws
                            // ArgumentNullException for that element, and the items after it are
                            // never added.
                            foreach (JValue value3 in (JArray)tenantID)
                            {
                                comboBox31.Items.Add((string)value3.Value);
                            }

                            // After the clear, nothing is selected until this line. It makes
                            // "Select" the shown entry on every visit, so a value picked on an
                            // earlier visit is not restored.
                            comboBox31.SelectedIndex = 0;

                        }
                       
                    }
                    else if (FdrcomboBox.Text == "Kertas Jemaah Menteri")
                    {

                        // Kertas Jemaah Menteri shows panel24, fills textBox208, textBox207 and
                        // textBox203, and builds comboBox30.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // When the request failed on this call, the catch left tenantID empty,
                            // so comboBox30 ends with "Select" as its only item.
                            comboBox30.Items.Clear();
                            comboBox30.Items.Add("Select");
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // For example, "Cabinet/Paper,7_B" becomes "Paper.7/B".
                            textBox208.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox208.ReadOnly = true;


                            textBox207.Text = MyGlobals.LoginuserFullName;
                            textBox203.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);

                            // The cast is made per element as the loop reaches it, not once for
                            // the whole array. The first element that cannot be cast is the point
                            // where filling stops.
                            foreach (JValue value3 in (JArray)tenantID)
                            {
                                comboBox30.Items.Add((string)value3.Value);
                            }
                            // The list is shown at its first entry, whatever the reply held.
                            comboBox30.SelectedIndex = 0;
                        }
                        
                    }
                    else if (FdrcomboBox.Text == "Kertas Kerja/Kertas Konsep")
                    {

                        // Kertas Kerja/Kertas Konsep shows panel23, fills textBox201, textBox200
                        // and textBox196, and builds comboBox29.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // Clearing also drops any selection in comboBox29, so its
                            // SelectedIndex is -1 until the assignment after the loop.
                            comboBox29.Items.Clear();
                            comboBox29.Items.Add("Select");
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // For example, "Concepts/Draft_" becomes "Draft/" and then "Draft".
                            textBox201.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox201.ReadOnly = true;


                            textBox200.Text = MyGlobals.LoginuserFullName;
                            textBox196.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);

                            // Values are added as the exact strings from the reply, with no
                            // trimming, so leading or trailing spaces sent by the server appear in
                            // the list.
                            foreach (JValue value3 in (JArray)tenantID)
                            {
                                comboBox29.Items.Add((string)value3.Value);
                            }
                            // With three values in the reply, the list holds four items at indexes
                            // 0 to 3, and index 0, "Select", is chosen here.
                            comboBox29.SelectedIndex = 0;
                        }
                       
                    }
                    else if (FdrcomboBox.Text == "Laporan")
                    {

                        // Laporan shows panel22, fills textBox194, textBox193 and textBox189, and
                        // builds comboBox27.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // With a reply of two values, comboBox27 ends with three items:
                            // "Select" first, then the two values.
                            comboBox27.Items.Clear();
                            comboBox27.Items.Add("Select");
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // For example, "Reports/2_Annual" becomes "2/Annual".
                            textBox194.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox194.ReadOnly = true;


                            textBox193.Text = MyGlobals.LoginuserFullName;
                            textBox189.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);

                            // tenantID is built once per call, and only the branch taken reads it,
                            // so each call fills at most one list.
                            foreach (JValue value3 in (JArray)tenantID)
                            {
                                comboBox27.Items.Add((string)value3.Value);
                            }
                            comboBox27.SelectedIndex = 0;
                        }
                        
                    }
                    else if (FdrcomboBox.Text == "Lukisan Teknikal")
                    {

                        // Lukisan Teknikal shows panel21 and fills textBox187, textBox186 and
                        // textBox179. It has no list.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // For example, "Drawings/Sheet,A_Rev,B" becomes "Sheet.A/Rev.B", with
                            // every ',' and '_' in the segment replaced.
                            textBox187.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox187.ReadOnly = true;


                            textBox186.Text = MyGlobals.LoginuserFullName;
                            // The presentation name is recomputed on each visit, so renaming the
                            // file by saving it under a new name and choosing the type again shows
                            // the new name.
                            textBox179.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);
                        }
                        
                    }
                    else if (FdrcomboBox.Text == "Maklum Balas Mesyuarat")
                    {

                        // Maklum Balas Mesyuarat shows panel20 and fills textBox175, textBox174
                        // and textBox170.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // A folder path that ends with '/', such as "Feedback/", leaves this
                            // box empty, because the last split element is "".
                            textBox175.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox175.ReadOnly = true;


                            textBox174.Text = MyGlobals.LoginuserFullName;
                            // This value is not checked before it is shown. An empty presentation
                            // name from the step below simply leaves the box blank.
                            textBox170.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);
                        }
                       
                    }
                    else if (FdrcomboBox.Text == "Memo")
                    {

                        // Memo shows panel19 and fills two folder boxes, textBox169 and
                        // textBox163, with the name in textBox168 and the presentation name in
                        // textBox165.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // For example, "Memos/Ref,12_a" becomes "Ref.12/a".
                            textBox169.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox169.ReadOnly = true;


                            // Decoding again from the unchanged fdrtextBox makes textBox163
                            // identical to textBox169. Both boxes are locked after being filled.
                            string strFolderpath3 = fdrtextBox.Text.Trim();
                            string[] siteidarray3 = strFolderpath3.Split('/');
                            string value3 = siteidarray3[siteidarray3.Length - 1];
                            textBox163.Text = value3.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox163.ReadOnly = true;

                            // The name box gets the value MyGlobals.LoginuserFullName holds after
                            // the lookup near the top of the handler.
                            textBox168.Text = MyGlobals.LoginuserFullName;
                            textBox165.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);
                        }
                        
                    }
                    else if (FdrcomboBox.Text == "Minit Bebas")
                    {
                       
                        // Minit Bebas shows panel18. Its folder goes to textBox156 and textBox148,
                        // its name to textBox155 and its presentation name to textBox152.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // For example, "Minutes/Free_1_" becomes "Free/1/" and then "Free/1".
                            textBox156.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox156.ReadOnly = true;


                            // The name is written between the two folder boxes here. The order has
                            // no effect, since each value is taken from its own source.
                            textBox155.Text = MyGlobals.LoginuserFullName;

                            // The second folder box repeats the decoding of the same text, so
                            // textBox148 matches textBox156.
                            string strFolderpath3 = fdrtextBox.Text.Trim();
                            string[] siteidarray3 = strFolderpath3.Split('/');
                            string value3 = siteidarray3[siteidarray3.Length - 1];
                            textBox148.Text = value3.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox148.ReadOnly = true;

                            // The presentation name is the last value filled in this branch, so an
                            // exception from ActivePresentation leaves the panel shown with its
                            // other boxes already filled.
                            textBox152.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);
                        }
                      

                    }
                    else if (FdrcomboBox.Text == "Minit Ceraian")
                    {
                        
                        // Minit Ceraian shows panel17, with folder boxes textBox147 and
                        // textBox139, the name in textBox146 and the presentation name in
                        // textBox143.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // For example, "Minutes/Part,2" becomes "Part.2".
                            textBox147.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox147.ReadOnly = true;


                            // textBox139 is filled by the same decoding of the same text, so it
                            // always shows what textBox147 shows.
                            string strFolderpath3 = fdrtextBox.Text.Trim();
                            string[] siteidarray3 = strFolderpath3.Split('/');
                            string value3 = siteidarray3[siteidarray3.Length - 1];
                            textBox139.Text = value3.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox139.ReadOnly = true;

                            textBox146.Text = MyGlobals.LoginuserFullName;
                            // Both the name and the presentation-name boxes are overwritten on
                            // every visit, unlike the lists in other branches, which are rebuilt
                            // rather than overwritten.
                            textBox143.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);
                        }
                       
                    }
                    else if (FdrcomboBox.Text == "Minit Mesyuarat")
                    {
                        
                        // Minit Mesyuarat shows panel16 and fills textBox138, textBox137 and
                        // textBox132. It has no list.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // For example, "Meetings/Board_" becomes "Board".
                            textBox138.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox138.ReadOnly = true;

                            textBox137.Text = MyGlobals.LoginuserFullName;
                            // A presentation name with several dots, such as "Board.final.pptx",
                            // loses only ".pptx" and keeps "Board.final".
                            textBox132.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);
                        }
                       

                    }
                    else if (FdrcomboBox.Text == "Nota Jemaah Menteri")
                    {

                        // Nota Jemaah Menteri shows panel15 and fills textBox130, textBox129 and
                        // textBox125.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // For example, "Notes/N,4_C" becomes "N.4/C".
                            textBox130.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox130.ReadOnly = true;


                            textBox129.Text = MyGlobals.LoginuserFullName;
                            // The presentation name is read from PowerPoint on each visit rather
                            // than cached, so it reflects the presentation active at that moment.
                            textBox125.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);
                        }
                        
                    }
                    else if (FdrcomboBox.Text == "Nota Mesyuarat/Perbincangan")
                    {

                        // Nota Mesyuarat/Perbincangan shows panel14 and fills textBox123,
                        // textBox122 and textBox118.
                        button2.Visible = true;

                        // Here panel34 is hidden before panel35, the reverse of most branches. The
                        // end state is the same, because every panel is set before the handler
                        // returns.
                        panel34.Visible = false;
                        panel35.Visible = false;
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // For example, "Talks/Round_2" becomes "Round/2".
                            textBox123.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox123.ReadOnly = true;


                            textBox122.Text = MyGlobals.LoginuserFullName;
                            textBox118.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);
                        }
                        
                    }
                    else if (FdrcomboBox.Text == "Pekeliling")
                    {

                        // Pekeliling shows panel13, fills textBox117, textBox116 and textBox112,
                        // and builds comboBox24.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // comboBox24 is emptied on every visit, even when the request fails on
                            // this call. Values from an earlier successful visit do not survive a
                            // failed one.
                            comboBox24.Items.Clear();
                            comboBox24.Items.Add("Select");
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // For example, "Circulars/C,1_" becomes "C.1/" and then "C.1".
                            textBox117.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox117.ReadOnly = true;


                            textBox116.Text = MyGlobals.LoginuserFullName;
                            textBox112.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);

                            // Each value from the reply becomes one item, and order and duplicates
                            // are kept as sent.
                            foreach (JValue value3 in (JArray)tenantID)
                            {
                                comboBox24.Items.Add((string)value3.Value);
                            }
                            // Because "Select" sits at index 0, the panel opens without a reply
                            // value chosen.
                            comboBox24.SelectedIndex = 0;
                        }
                       
                    }
                    else if (FdrcomboBox.Text == "Perjanjian/Memorandum")
                    {

                        // Perjanjian/Memorandum shows panel12, fills textBox109, textBox108 and
                        // textBox105, and builds comboBox22.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // Adding "Select" right after the clear keeps it first, ahead of every
                            // reply value.
                            comboBox22.Items.Clear();
                            comboBox22.Items.Add("Select");
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            textBox109.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox109.ReadOnly = true;


                            textBox108.Text = MyGlobals.LoginuserFullName;
                            textBox105.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);

                            // The casts run element by element. A number or object element stops
                            // the loop there, leaving comboBox22 partly filled and without a
                            // selection.
                            foreach (JValue value3 in (JArray)tenantID)
                            {
                                comboBox22.Items.Add((string)value3.Value);
                            }
                            // This line is reached only when every element was added, so it marks
                            // a complete list.
                            comboBox22.SelectedIndex = 0;
                        }                      

                    }
                    else if (FdrcomboBox.Text == "Piawaian/Standard")
                    {

                        // Piawaian/Standard shows panel11, fills textBox99, textBox98 and
                        // textBox95, and builds comboBox20.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // The rebuild means comboBox20 never holds more than "Select" plus the
                            // values of the latest reply.
                            comboBox20.Items.Clear();
                            comboBox20.Items.Add("Select");
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            textBox99.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox99.ReadOnly = true;


                            textBox98.Text = MyGlobals.LoginuserFullName;
                            textBox95.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);

                            // With data ["Std A"], comboBox20 ends with "Select" and "Std A".
                            foreach (JValue value3 in (JArray)tenantID)
                            {
                                comboBox20.Items.Add((string)value3.Value);
                            }
                            // Even with that single value, "Select" is what the panel shows first.
                            comboBox20.SelectedIndex = 0;
                        }
                       

                    }
                    else if (FdrcomboBox.Text == "Poster")
                    {

                        // Poster shows panel10, fills textBox91, textBox90 and textBox87, and
                        // builds comboBox18.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // As with the other lists, comboBox18 is rebuilt here rather than
                            // appended to, so repeated visits do not grow it.
                            comboBox18.Items.Clear();
                            comboBox18.Items.Add("Select");
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            textBox91.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox91.ReadOnly = true;


                            textBox90.Text = MyGlobals.LoginuserFullName;
                            textBox87.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);

                            // An empty reply array or a failed request gives no iterations, and
                            // the list holds only "Select".
                            foreach (JValue value3 in (JArray)tenantID)
                            {
                                comboBox18.Items.Add((string)value3.Value);
                            }
                            // Choosing index 0 resets any value picked on an earlier visit, which
                            // the clear has already removed.
                            comboBox18.SelectedIndex = 0;
                        }
                       
                    }
                    else if (FdrcomboBox.Text == "Prosiding")
                    {

                        // Prosiding shows panel9 and fills textBox83, textBox82 and textBox78. It
                        // has no list.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // For example, "Proc/Vol,2_Ed,1" becomes "Vol.2/Ed.1".
                            textBox83.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox83.ReadOnly = true;

                            textBox82.Text = MyGlobals.LoginuserFullName;
                            // The presentation-name box is filled last. It is the only step in
                            // this branch that talks to PowerPoint, and it can end the handler
                            // with an exception.
                            textBox78.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);
                        }
                        
                    }
                    else if (FdrcomboBox.Text == "Siaran Akhbar")
                    {

                        // Siaran Akhbar shows panel8 and fills textBox70, textBox69 and textBox66.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // For example, "Press/Release_1" becomes "Release/1".
                            textBox70.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox70.ReadOnly = true;


                            textBox69.Text = MyGlobals.LoginuserFullName;
                            // A presentation whose name has no extension, such as "Release", is
                            // written unchanged.
                            textBox66.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);
                        }
                        
                    }
                    else if (FdrcomboBox.Text == "Sijil")
                    {

                        // Sijil shows panel7, fills textBox63, textBox62 and textBox57, and builds
                        // comboBox14.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // Clearing before adding keeps comboBox14 from collecting entries
                            // across visits.
                            comboBox14.Items.Clear();
                            comboBox14.Items.Add("Select");
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            textBox63.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox63.ReadOnly = true;


                            textBox62.Text = MyGlobals.LoginuserFullName;
                            textBox57.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);

                            // Every element of "data" must be a JSON string for the loop to
                            // complete. The first element of another kind stops it.
                            foreach (JValue value3 in (JArray)tenantID)
                            {
                                comboBox14.Items.Add((string)value3.Value);
                            }
                            // After a complete loop, "Select" is shown at index 0.
                            comboBox14.SelectedIndex = 0;
                        }
                        
                    }
                    else if (FdrcomboBox.Text == "Slaid Pembentangan")
                    {

                        // Slaid Pembentangan shows panel6 and fills textBox55, textBox54 and
                        // textBox51. It has no list.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // For example, "Slides/Deck,v3" becomes "Deck.v3".
                            textBox55.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox55.ReadOnly = true;


                            textBox54.Text = MyGlobals.LoginuserFullName;                          
                            // For example, a presentation saved as "Deck.v3.pptx" gives "Deck.v3"
                            // here, matching the folder example only by coincidence of naming.
                            textBox51.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);
                        }
                       

                    }
                    else if (FdrcomboBox.Text == "Surat Menyurat")
                    {

                        // Surat Menyurat shows panel5. The folder goes to textBox48 and textBox42,
                        // the name to textBox47 and the presentation name to textBox44.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // For example, "Letters/Out,2_" becomes "Out.2".
                            textBox48.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox48.ReadOnly = true;


                            // The second folder box repeats the same decoding, so textBox42 shows
                            // the same value as textBox48 and is locked as well.
                            string strFolderpath3 = fdrtextBox.Text.Trim();
                            string[] siteidarray3 = strFolderpath3.Split('/');
                            string value3 = siteidarray3[siteidarray3.Length - 1];
                            textBox42.Text = value3.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox42.ReadOnly = true;


                            // The name is written after both folder boxes. A null name shows as an
                            // empty box.
                            textBox47.Text = MyGlobals.LoginuserFullName;

                            // As in every branch, this presentation name is not locked, so it can
                            // be changed before the metadata is used.
                            textBox44.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);
                        }
                        

                    }
                    else if (FdrcomboBox.Text == "Teks Ucapan")
                    {
                        // Teks Ucapan shows panel4 and fills textBox36, textBox35 and textBox32.
                        // It has no list.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // For example, "Speeches/Opening_" becomes "Opening".
                            textBox36.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox36.ReadOnly = true;


                            textBox35.Text = MyGlobals.LoginuserFullName;
                            // The name is taken without its extension, so "Opening.pptx" shows as
                            // "Opening".
                            textBox32.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);
                        }
                        

                    }
                    else if (FdrcomboBox.Text == "Terbitan")
                    {

                        // Terbitan shows panel3, fills textBox27, textBox26 and textBox23, and
                        // builds comboBox2.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // comboBox2 is rebuilt from scratch here, "Select" first.
                            comboBox2.Items.Clear();
                            comboBox2.Items.Add("Select");
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            textBox27.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox27.ReadOnly = true;

                            textBox26.Text = MyGlobals.LoginuserFullName;
                            textBox23.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);

                            // With data ["A","A"], the list shows "A" twice, because values are
                            // not de-duplicated.
                            foreach (JValue value3 in (JArray)tenantID)
                            {
                                comboBox2.Items.Add((string)value3.Value);
                            }
                            // Index 0, "Select", is shown once the loop has added every value.
                            comboBox2.SelectedIndex = 0;
                        }
                       
                    }
                    else if (FdrcomboBox.Text == "Video")
                    {

                        // Video shows panel2, fills textBox16 with the folder, textBox13 with the
                        // name and textBox73 with the presentation name, and builds comboBox6.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            // comboBox6 is emptied and restarted with "Select", so its contents
                            // depend only on this call's reply.
                            comboBox6.Items.Clear();
                            comboBox6.Items.Add("Select");
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            textBox16.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox16.ReadOnly = true;

                            textBox13.Text = MyGlobals.LoginuserFullName;
                            // The presentation-name box here is textBox73, out of sequence with
                            // this panel's other boxes. Any code that reads it must use that
                            // field.
                            textBox73.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);

                            // A failed cast here stops the loop, and the assignment after it is
                            // skipped.
                            foreach (JValue value3 in (JArray)tenantID)
                            {
                                comboBox6.Items.Add((string)value3.Value);
                            }
                            // With a complete loop, the list opens at "Select".
                            comboBox6.SelectedIndex = 0;
                        }
                       
                    }
                    else if (FdrcomboBox.Text == "Borang")
                    {

                        // Borang shows panel1 and fills textBox11, textBox10 and textBox7. It has
                        // no list.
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
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {
                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // For example, "Forms/F,9_A" becomes "F.9/A".
                            textBox11.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox11.ReadOnly = true;


                            textBox10.Text = MyGlobals.LoginuserFullName;
                            // The presentation name is written last, after the folder and name
                            // boxes.
                            textBox7.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);
                        }
                        

                    }
                    else if (FdrcomboBox.Text == "Jadual")
                    {

                        // Jadual, the last label tested, is the only branch that shows
                        // Matadatapanel rather than a numbered panel. It fills textBox59,
                        // textBox58 and textBox2.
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
                        // Setting Matadatapanel visible while panel1 to panel35 are hidden leaves
                        // this panel as the only one shown.
                        Matadatapanel.Visible = true;
                        if (fdrtextBox.Text != "     ----------------Please Select Destination Folder-----------------")
                        {

                            string strFolderpath2 = fdrtextBox.Text.Trim();
                            string[] siteidarray2 = strFolderpath2.Split('/');
                            string value2 = siteidarray2[siteidarray2.Length - 1];
                            // For example, "Tables/T,1_" becomes "T.1".
                            textBox59.Text = value2.Replace(',', '.').Replace('_', '/').TrimEnd('/');
                            textBox59.ReadOnly = true;


                            textBox58.Text = MyGlobals.LoginuserFullName;
                            // If the selected text matched none of the labels, including this last
                            // one, the handler ends here with no panel changed. LastFolderName,
                            // the request and the name lookup have still taken effect.
                            textBox2.Text = Path.GetFileNameWithoutExtension(this.m_PowerPointApplication.ActivePresentation.Name);
                        }
                        
                    }
                }


            }
        }
    }
}
