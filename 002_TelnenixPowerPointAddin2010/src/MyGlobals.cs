/*
 * Lets the user pick a destination folder on a records server, and keeps the add-in's shared state
 * in static fields. MyGlobals holds the host address, the credentials and the flags that the
 * browse form reads and writes. The form sends HTTP requests with the stored user name and
 * password to load the top-level folders into a tree, loads a clicked node's children on demand,
 * and can instead fill the tree with keyword search hits. Two dictionaries keyed by node text
 * carry each node's reference and path from loading to the click handler. On a confirmed leaf,
 * that handler writes the chosen path into MyGlobals.abslt_path and fldr_text, and Util reads a
 * file type's default icon from the Windows registry.
 */
using Telnenix_PowerPointAddin_2010;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Security;
using System.Web;
using System.Security.Permissions;

namespace Telnenix_PowerPointAddin_2010
{
    /// <summary>
    /// Process-wide state shared by the add-in's windows. Every field is static, so a value set in
    /// one window is seen by all the others until something resets it.
    /// </summary>
    public static class MyGlobals
    {
        #region Variable Decalation
        public static string strAuthTicket = null;
        public static string theURI;
        public static string url;
        /// <summary>
        /// Gets "/" plus the stored path of the leaf folder the user confirms in the browse form.
        /// </summary>
        public static string abslt_path;
        /// <summary>
        /// The browse form joins wed_addrs directly to relative paths such as s/slingshot/..., so
        /// it has to end with a slash. usr_name and password become the NetworkCredential of each
        /// of those requests.
        /// </summary>
        public static string usr_name,password,wed_addrs;  ///////////////host address
        public static bool bool_set = false, bool_openal = false;
        public static bool bResult = true;
        public static bool save_Result = false;
        public static int BrowserBack = 0;
        public static string Urltext = string.Empty;
        public static string Filepath = string.Empty;
        public static bool MetaDataPane = false;
        public static bool TelnenixPane = false;
        public static bool BrowsePane = false;
        public static bool BackHits = true;
        public static bool BrowseFirst = false;
        /// <summary>
        /// Starts true and is set false only when an open leaf folder is clicked. While it is true,
        /// closing the browse form puts the placeholder back into fldr_text.
        /// </summary>
        public static bool browseclosed = true;
        public static bool webbrowserNavigated = false;
        public static bool FirstTimeLogin = false;
        /// <summary>
        /// Set true when a clicked folder has type F:ddms:file, and cleared when the browse form
        /// closes.
        /// </summary>
        public static bool DDMSFIle = false;
        public static bool setFIleName = false;
        public static bool dateetimecontrol = false;
        public static bool SessionInitiated = false;
        public static string LoginuserFullName = string.Empty;
        public static bool GotFullName = false;
        public static string LastFolderName = string.Empty;
        public static bool duplicaterecord = false;
        public static bool duplicateFile = false;
        /// <summary>
        /// Holds this placeholder until a folder is confirmed, then the chosen path with doubled
        /// slashes collapsed. The form's closing handler writes the same placeholder back.
        /// </summary>
        public static string fldr_text = "     ----------------Please Select Destination Folder-----------------";
        #endregion
    }
    
    //Browse For Folder Form
    [System.Runtime.InteropServices.ComVisible(true)]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public class TreeView : Form
    {
        TelnenixPane ap = new TelnenixPane();
        /// <summary>
        /// "//" cuts a search hit's path into segments, " " cuts a child title into words, and "/"
        /// cuts the first path segment again.
        /// </summary>
        string[] separators = { "//" }, separatorsspace = { " " }, separatorsslash = {@"\"}, separatorssingleslash = { "/" };
        /// <summary>
        /// Scratch values overwritten by each loop that reads a JSON item. After a loop they hold
        /// only the last item's values.
        /// </summary>
        string Noderef = "", NodeName = "", NodeTitle = "";
        /// <summary>
        /// noRecords and count live across searches. count is set back to zero after a search that
        /// shows the tree, and by the Cancel button.
        /// </summary>
        bool noRecords = false;
        int count = 0;
        /// <summary>
        /// Maps a node's displayed text to its repository node reference. The click handler looks
        /// nodes up here by text, so two nodes with the same text share the first reference added.
        /// Entries are never removed.
        /// </summary>
        Dictionary<string, string> parameters = new Dictionary<string, string>();
        /// <summary>
        /// Maps a node's displayed text to its folder path, which is read only when a leaf is
        /// confirmed. Top-level nodes from LoadTreeView get no entry here.
        /// </summary>
        Dictionary<string, string> NodePaths = new Dictionary<string, string>();
        
        
        /// <summary>
        /// Builds the controls and gives the folder tree focus. Nodes are added later by
        /// LoadTreeView.
        /// </summary>
        public TreeView()
        {
            InitializeComponent();
            treeView2.Focus();
        }
        MetaData parentWindow;
        /// <summary>
        /// The MetaData window that gets focus after a leaf folder is confirmed, so it must be set
        /// before that happens.
        /// </summary>
        public MetaData ParentWindow1
        {
            get { return parentWindow; }
            set { parentWindow = value; }
        }
        /// <summary>
        /// Set when a fetched child already has a sibling with the same text under the clicked
        /// node, in which case the child is skipped.
        /// </summary>
        public bool duplicatenode = false;
        System.Windows.Forms.TreeNode rootnode,rootnode1,Level1Node,Level1Node1,Level1Node2;
        /// <summary>
        /// ChildNode is the node last clicked, and fetched children are attached beneath it.
        /// </summary>
        public System.Windows.Forms.TreeNode ChildNode,ChildNode1;
        MetaData m_meatadata;
        /// <summary>
        /// Parsing and populating the nodes in the browse for folder Treeview.
        /// </summary>
        public void LoadTreeView()
        {

            // Each call adds a fresh root without clearing treeView2. The Cancel handler clears
            // the nodes before calling this again.
            rootnode = new TreeNode();
            rootnode.Text = "FILE CLASSIFICATION PLAN";
            treeView2.Nodes.Add(rootnode);
            treeView2.Select();
            treeView2.SelectedNode = rootnode;
            // ObjectForScripting needs a ComVisible class, which the attribute on this form
            // provides.
            webBrowser.ObjectForScripting = this;
            MyGlobals.BrowseFirst = true;
            UriBuilder baseuri = new UriBuilder(MyGlobals.theURI);
            MyGlobals.BrowsePane = true;
            this.Text = "Browse For Folder";
            // A synchronous request with no catch in this method, so a network or HTTP error
            // leaves LoadTreeView by exception. The JSON body's items array lists the top-level
            // folders.
            HttpWebRequest httprequest1 = (HttpWebRequest)WebRequest.Create(MyGlobals.wed_addrs + "s/slingshot/doclib/rm/treenode/site/rm/documentlibrary");
            httprequest1.Credentials = new NetworkCredential(MyGlobals.usr_name, MyGlobals.password);
            WebResponse httpes1 = httprequest1.GetResponse();
            Stream strm1 = httpes1.GetResponseStream();
            StreamReader srm1 = new StreamReader(strm1);
            string str1 = srm1.ReadToEnd();
            httpes1.Close();
            Newtonsoft.Json.Linq.JToken jo = Newtonsoft.Json.Linq.JObject.Parse(str1);
            Newtonsoft.Json.Linq.JArray array = (Newtonsoft.Json.Linq.JArray)jo.SelectToken("items");
            //We need to find the Nodes and title attribute of the tree ..we have to parse the context
            //Need to parse the JSON value
            foreach (Newtonsoft.Json.Linq.JObject it in array.Children<Newtonsoft.Json.Linq.JObject>())
            {
                Noderef = (string)it.GetValue("nodeRef");
                NodeName = (string)it.GetValue("name");
                // Commas become periods in both the dictionary key and the node text, so the click
                // handler's lookup by text finds the key. For example, a name "1,2 Policy" is
                // stored and shown as "1.2 Policy".
                if (!parameters.ContainsKey(NodeName.Replace(",", ".")))
                {
                    parameters.Add(NodeName.Replace(",", "."), Noderef);
                }
                Level1Node = new TreeNode();
                Level1Node.Text = NodeName.Replace(",", ".");
                // A folder named Reports is kept in parameters but is not shown in the tree.
                if (Level1Node.Text != "Reports")
                {
                    rootnode.Nodes.Add(Level1Node);
                }
                rootnode.Expand();
            }
        }
        #region cs file Calls
        /// <summary>
        /// Initial function call.
        /// </summary>
        public void m_call()
        {
            // Clears the selection flags before the tree is loaded and the form is shown as a
            // modal dialog.
            MyGlobals.bool_set = false;
            MyGlobals.save_Result = false;
            this.LoadTreeView();
            TopMost = true;
            this.ShowDialog();
            StartPosition = FormStartPosition.CenterParent;
            this.Focus();
        }
        /// <summary>
        /// Parsing the Attribute Titles and Nodes on Mouse Click within the Treeview
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void treeView2_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            Cursor.Current = Cursors.AppStarting;
            ChildNode = e.Node;
            treeView2.Select();
            treeView2.SelectedNode = ChildNode;
            string s = "",url=string.Empty;
            // The root has no entry in parameters, so clicks on it do nothing.
            if (e.Node.Text != "FILE CLASSIFICATION PLAN")
            {
                try
                {
                    // The node's text is its key in parameters, and a missing key throws into the
                    // catch below. The object is cast to IFolder, so a reference to something
                    // other than a folder also ends there.
                    PortCMIS.Client.IObjectId id = ap.session.CreateObjectId(parameters[e.Node.Text]);
                    PortCMIS.Client.ICmisObject co = ap.session.GetObject(id);
                    PortCMIS.Client.IFolder folder = (PortCMIS.Client.IFolder)co;
                    // Objects of type F:ddms:file are the leaves that can be picked. Any other
                    // folder is expanded by fetching its children.
                    if (folder.ObjectType.Id == "F:ddms:file")
                    {
                        MyGlobals.DDMSFIle = true;
                        // The rma:isClosed value is read as text and converted to a bool. A closed
                        // leaf only shows a message and leaves the form open.
                        if (Convert.ToBoolean(folder["rma:isClosed"].FirstValue.ToString()))
                        {
                            MyGlobals.browseclosed = true;
                            MyGlobals.BrowserBack = 0;
                            MyGlobals.BrowseFirst = false;
                            MyGlobals.webbrowserNavigated = true;
                            MessageBox.Show("Volume is closed for this folder. Please choose another folder.");
                            Cursor.Current = Cursors.Arrow;
                        }
                        else
                        {
                            MyGlobals.BrowserBack = 0;
                            MyGlobals.BrowseFirst = false;
                            MyGlobals.browseclosed = false;
                            MyGlobals.webbrowserNavigated = true;
                            DialogResult result = MessageBox.Show("This is the last folder. Please click OK to Confirm.", "Confirm", MessageBoxButtons.OKCancel);
                            if (result == DialogResult.OK)
                            {
                                // Close runs while browseclosed is already false, so the closing
                                // handler does not reset fldr_text, and the path is written right
                                // after. Example: a stored path "/Finance/Budget" gives abslt_path
                                // "//Finance/Budget" and fldr_text "/Finance/Budget".
                                this.Close();
                                MyGlobals.abslt_path = "/" + NodePaths[e.Node.Text].ToString();
                                MyGlobals.fldr_text = MyGlobals.abslt_path.Replace("//", "/");
                                ParentWindow1.Focus();
                                
                            }
                            else
                            {
                                Cursor.Current = Cursors.Arrow;
                            }
                            // A new MetaData window has call run whether OK or Cancel was chosen.
                            m_meatadata = new MetaData();
                            m_meatadata.call();
                        }
                        
                    }
                    else
                    {
                        url = MyGlobals.wed_addrs + "s/api/tajuk?nodeRef=" + parameters[e.Node.Text];
                        // This is reset once per expansion, before the child loop, and again for
                        // each child below.
                        duplicatenode = false;
                        // The JSON reply carries a childs array, and each child supplies nodeRef,
                        // tajuk and path.
                        HttpWebRequest httprequest = (HttpWebRequest)WebRequest.Create(url);
                        httprequest.Credentials = new NetworkCredential(MyGlobals.usr_name, MyGlobals.password);
                        WebResponse httpes = httprequest.GetResponse();
                        Stream strm = httpes.GetResponseStream();
                        StreamReader srm = new StreamReader(strm);
                        string str = srm.ReadToEnd();
                        httpes.Close();
                        Newtonsoft.Json.Linq.JToken jo = Newtonsoft.Json.Linq.JObject.Parse(str);
                        Newtonsoft.Json.Linq.JArray childarray = (Newtonsoft.Json.Linq.JArray)jo.SelectToken("childs");
                        foreach (Newtonsoft.Json.Linq.JObject child in childarray.Children<Newtonsoft.Json.Linq.JObject>())
                        {
                            string s1 = "", s2 = "";
                            bool result = false;
                            duplicatenode = false;
                            Noderef = "workspace://SpacesStore/" + (string)child.GetValue("nodeRef");
                            NodeTitle = (string)child.GetValue("tajuk");
                            // In a title of two or more words, drops the last character of one
                            // word: normally the first word, but the second word instead when it
                            // contains JLD. Example: "12. Policy" becomes "12 Policy" and "3 JLD1
                            // Memo" becomes "3 JLD Memo". A one-word title is kept as it is.
                            string[] words = NodeTitle.Split(separatorsspace, StringSplitOptions.RemoveEmptyEntries);
                            foreach (string word in words)
                            {
                                if (words.Count() > 1)
                                {
                                    if (words.First() == word && !words[1].Contains("JLD"))
                                    {
                                        s1 = word.Remove(word.Length - 1);
                                    }
                                    else if (words.First() != word && words[1].Contains("JLD") && result==false)
                                    {
                                        s1 = words[1].Remove(words[1].Length - 1);
                                        result = true;
                                    }
                                    else
                                    {
                                        s1 = word;
                                    }
                                }
                                else
                                {
                                    s1 = word;
                                }
                                s2 = s2 + s1 + " ";
                            }
                            NodeTitle = s2.TrimEnd(' ');

                            Level1Node = new TreeNode();
                            Level1Node.Text = NodeTitle;
                            // Keys already present keep their first reference and path, so a title
                            // seen earlier under another parent still maps to that earlier entry.
                            if (!parameters.ContainsKey(NodeTitle))
                            {
                                parameters.Add(NodeTitle, Noderef);
                            }
                            if (!NodePaths.ContainsKey(NodeTitle))
                            {
                                // The site prefix is cut so that the stored path starts under the
                                // document library.
                                NodePaths.Add(NodeTitle, ((string)child.GetValue("path")).Replace("/Company Home/Sites/rm/documentLibrary", ""));
                            }
                            // A child is added only when no existing child of the clicked node has
                            // the same text, so clicking the same node again does not repeat its
                            // children.
                            if (ChildNode != null)
                            {
                                TreeNodeCollection tc = ChildNode.Nodes;
                                if (tc.Count > 0)
                                {
                                    foreach (TreeNode child1 in tc)
                                    {
                                        if (child1.Text == NodeTitle)
                                        {
                                            duplicatenode = true;
                                            break;
                                        }
                                    }

                                    if (!duplicatenode)
                                    {
                                        ChildNode.Nodes.Add(Level1Node);
                                        ChildNode.Expand();
                                    }
                                }
                                else
                                {
                                    ChildNode.Nodes.Add(Level1Node);
                                    ChildNode.Expand();
                                }
                            }
                            else
                            {
                                rootnode.Nodes.Add(Level1Node);
                                rootnode.Expand();
                            }
                        }
                        // Selection is put back on the clicked node after its children are
                        // attached.
                        treeView2.Select();
                        treeView2.SelectedNode = ChildNode;
                        Show();
                        Cursor.Current = Cursors.Arrow;
                    }
                }
                catch(Exception ex)
                {
                    // A 500 response is matched by its message text and reported as a
                    // classification folder. Any other failed server or CMIS call shows its
                    // message. Other exceptions close no dialog and show no message.
                    if (ex.Message.Contains("The remote server returned an error: (500) Internal Server Error."))
                        MessageBox.Show("This is Classification. You cannot add records. Please Contact Record Manager.");
                    else if (ex is WebException || ex is PortCMIS.Exceptions.CmisBaseException)
                        MessageBox.Show(ex.Message);
                }
            }
        }
        #endregion
        /// <summary>
        /// Handles every close. It clears the browse flags and restores the placeholder unless an
        /// open leaf was picked. When the user closes the window, it cancels the close and hides
        /// the form instead, so the same instance and its tree are kept.
        /// </summary>
        private void Treeview_FormClosing(object sender, FormClosingEventArgs e)
        {
            MyGlobals.BrowserBack = 0;
            MyGlobals.BrowseFirst = false;
            MyGlobals.TelnenixPane = false;
            MyGlobals.BrowsePane = false;
            MyGlobals.DDMSFIle = false;
            if (MyGlobals.browseclosed == true)
            {
                MyGlobals.fldr_text = "     ----------------Please Select Destination Folder-----------------";
            }
            // Only user closes are cancelled and turned into a hide. Other close reasons let the
            // form close.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
                //Make the Button to False
                ap.ribbonwindow.disableAuth(Globals.ThisAddIn.ribbon);
                ap.ribbonwindow.m_isToggleTelnenixPressed = false;
            }
        }

        #region Search Fuctionality
        /// <summary>
        /// Replaces the tree's top-level nodes with matching search hits. The Search button and the
        /// tree are turned off while the request runs, and an empty keyword only shows a message
        /// and brings the tree back.
        /// </summary>
        private void Search_Click(object sender, EventArgs e)
        {
            Search.Enabled = false;
            treeView2.Visible = false;
            label1.Visible = false;
            string url = "";
            Cursor.Current = Cursors.AppStarting;
            if (String.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Please enter keyword to Search.");
                textBox1.Focus();
                treeView2.Visible = true;
            }
            else
            {
                try
                {
                    // The trimmed keyword is escaped into the term query value.
                    HttpWebRequest httprequest = (HttpWebRequest)WebRequest.Create(MyGlobals.wed_addrs + "s/slingshot/rmsearch/faceted/rmsearch?repo=true&term=" + Uri.EscapeDataString(textBox1.Text.Trim()));
                    httprequest.Credentials = new NetworkCredential(MyGlobals.usr_name, MyGlobals.password);
                    WebResponse httpes = httprequest.GetResponse();
                    Stream strm = httpes.GetResponseStream();
                    StreamReader srm = new StreamReader(strm);
                    url = srm.ReadToEnd();
                    httpes.Close();
                }
                catch(Exception)
                {
                    // A failed search request is sent once more. A second failure is shown, and
                    // the tree and the search button come back.
                    try
                    {
                        HttpWebRequest httprequest = (HttpWebRequest)WebRequest.Create(MyGlobals.wed_addrs + "s/slingshot/rmsearch/faceted/rmsearch?repo=true&term=" + Uri.EscapeDataString(textBox1.Text.Trim()));
                        httprequest.Credentials = new NetworkCredential(MyGlobals.usr_name, MyGlobals.password);
                        WebResponse httpes = httprequest.GetResponse();
                        Stream strm = httpes.GetResponseStream();
                        StreamReader srm = new StreamReader(strm);
                        url = srm.ReadToEnd();
                        httpes.Close();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                        treeView2.Visible = true;
                        Search.Enabled = true;
                        return;
                    }
                }
                // The reply must be a JSON object with an items array. An empty array shows the No
                // Records label without clearing the tree.
                Newtonsoft.Json.Linq.JToken jo = Newtonsoft.Json.Linq.JObject.Parse(url);
                Newtonsoft.Json.Linq.JArray array = (Newtonsoft.Json.Linq.JArray)jo.SelectToken("items");
                if (array.Count > 0)
                {
                    // Existing top-level nodes are cleared only when the server returned at least
                    // one item.
                    rootnode.Nodes.Clear();
                    foreach (Newtonsoft.Json.Linq.JObject it in array.Children<Newtonsoft.Json.Linq.JObject>())
                    {
                        // A hit is kept only if its type is folder, its node type is ddms:file,
                        // and its title or display name contains the keyword, ignoring case.
                        if ((string)it.GetValue("type") == "folder")
                        {
                            Newtonsoft.Json.Linq.JObject node = (Newtonsoft.Json.Linq.JObject)it.GetValue("node");
                            if (node != null)
                            {
                                if ((string)node.GetValue("type") == "ddms:file")
                                {
                                    if (((string)it.GetValue("title")).ToLower().Contains(textBox1.Text.Trim().ToLower()) || ((string)it.GetValue("displayName")).ToLower().Contains(textBox1.Text.Trim().ToLower()))
                                    {
                                        noRecords = false;
                                        count++;
                                        Noderef = (string)it.GetValue("nodeRef");
                                        NodeName = (string)it.GetValue("displayName");
                                        NodeTitle = (string)it.GetValue("title");
                                        Level1Node = new TreeNode();
                                        // Node text is displayName, a space, then title, and the
                                        // same text is the key in both dictionaries.
                                        Level1Node.Text = NodeName + " " + NodeTitle;
                                        // A hit whose text is already in parameters is still added
                                        // to the tree, but keeps its first reference and path.
                                        if (!parameters.ContainsKey(NodeName + " " + NodeTitle))
                                        {
                                            parameters.Add(NodeName + " " + NodeTitle, Noderef);
                                            // Splits the path on "//". The first segment is split
                                            // again on "/" and its last part gets a trailing
                                            // underscore; middle segments get a trailing
                                            // underscore; single slashes inside later segments
                                            // become underscores. Periods then become commas and
                                            // the item's name is appended. Example: "/x/y//p/q//r"
                                            // with name n gives "x/y_/p_q_/r/n".
                                            string[] words = ((string)it.GetValue("path")).Split(separators, StringSplitOptions.RemoveEmptyEntries);
                                            string s = "", ss = "";
                                            if (words.Count() > 1)
                                            {
                                                foreach (string word in words)
                                                {
                                                    ss = "";
                                                    if (words.First() == word)
                                                    {
                                                        string[] words1 = word.Split(separatorssingleslash, StringSplitOptions.RemoveEmptyEntries);

                                                        foreach (string word1 in words1)
                                                        {
                                                            ss = word1;
                                                            if (words1[words1.Length - 1] == word1)
                                                            {
                                                                ss = (word1 + "_").Replace("/", "_");
                                                            }
                                                            s = s + ss + "/";
                                                        }
                                                    }
                                                    else if (word == words.Last())
                                                    {
                                                        s = s + (word).Replace("/", "_") + "/";
                                                    }
                                                    else
                                                    {
                                                        s = s + (word + "_").Replace("/", "_") + "/";
                                                    }
                                                }
                                                if (!NodePaths.ContainsKey(NodeName + " " + NodeTitle))
                                                    NodePaths.Add(NodeName + " " + NodeTitle, s.TrimEnd('/').Replace('.',',') + "/" + (string)it.GetValue("name"));
                                            }
                                            else
                                            {
                                                // A path with no "//" is used whole, with periods
                                                // turned into commas, before the name is appended.
                                                NodePaths.Add(NodeName + " " + NodeTitle, ((string)it.GetValue("path")).Replace('.',',') + "/" + (string)it.GetValue("name"));
                                            }
                                        }
                                        rootnode.Nodes.Add(Level1Node);
                                        rootnode.Expand();
                                    }
                                }
                            }
                            else
                            {
                                noRecords = true;
                            }
                        }
                        else
                        {
                            noRecords = true;
                        }
                    }

                    // The No Records label is shown only when some item set noRecords and no hit
                    // has been counted since count was last cleared.
                    if (noRecords && count == 0)
                    {
                        label1.Visible = true;
                        treeView2.Visible = false;
                    }
                    else
                    {
                        // count is cleared so that the next search starts from zero.
                        count = 0;
                        label1.Visible = false;
                        treeView2.Visible = true;
                        treeView2.Select();
                        treeView2.SelectedNode = rootnode;
                        Show();
                        Focus();
                        Cursor.Current = Cursors.Arrow;
                    }
                }
                else
                {
                    label1.Visible = true;
                    treeView2.Visible = false;
                }
            }
            Search.Enabled = true;
        }

        /// <summary>
        /// Cancel clears the keyword and reloads the top-level folders from the server into an
        /// emptied tree. parameters and NodePaths keep their entries.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            textBox1.Text = "";
            label1.Visible = false;
            treeView2.Visible = true;
            treeView2.Nodes.Clear();
            noRecords = false;
            LoadTreeView();
            count = 0;
        }
        #endregion

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlWebBrowser;
        private System.Windows.Forms.TextBox textBox1;
        /// <summary>
        /// webBrowser starts hidden behind the tree. In this file it is only given this form as its
        /// scripting object.
        /// </summary>
        public System.Windows.Forms.WebBrowser webBrowser;
        private System.Windows.Forms.TreeView treeView2;
        private System.Windows.Forms.Button Search;
        /// <summary>
        /// treeView1 is created hidden and has no handlers. treeView2 is the tree the code fills.
        /// </summary>
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// Disposes the designer container only when called with disposing true. Base disposal runs
        /// in either case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the search row above the tree, places the No Records label over the tree area,
        /// and wires the node click, Search, Cancel and closing handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TreeView));
            this.pnlWebBrowser = new System.Windows.Forms.Panel();
            this.Search = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.treeView2 = new System.Windows.Forms.TreeView();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.button1 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlWebBrowser.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlWebBrowser
            // 
            this.pnlWebBrowser.BackColor = System.Drawing.Color.White;
            this.pnlWebBrowser.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlWebBrowser.Controls.Add(this.label1);
            this.pnlWebBrowser.Controls.Add(this.button1);
            this.pnlWebBrowser.Controls.Add(this.Search);
            this.pnlWebBrowser.Controls.Add(this.textBox1);
            this.pnlWebBrowser.Controls.Add(this.webBrowser);
            this.pnlWebBrowser.Controls.Add(this.treeView2);
            this.pnlWebBrowser.Controls.Add(this.treeView1);
            this.pnlWebBrowser.Location = new System.Drawing.Point(0, 2);
            this.pnlWebBrowser.Name = "pnlWebBrowser";
            this.pnlWebBrowser.Size = new System.Drawing.Size(876, 493);
            this.pnlWebBrowser.TabIndex = 6;
            // 
            // Search
            // 
            this.Search.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Search.Location = new System.Drawing.Point(557, 11);
            this.Search.Name = "Search";
            this.Search.Size = new System.Drawing.Size(92, 25);
            this.Search.TabIndex = 8;
            this.Search.Text = "Search";
            this.Search.UseVisualStyleBackColor = false;
            this.Search.Click += new System.EventHandler(this.Search_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(135, 14);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(416, 20);
            this.textBox1.TabIndex = 5;
            this.textBox1.TabStop = false;
            // 
            // webBrowser
            // 
            this.webBrowser.AccessibleDescription = "";
            this.webBrowser.AllowWebBrowserDrop = false;
            this.webBrowser.Location = new System.Drawing.Point(-1, 38);
            this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.ScriptErrorsSuppressed = true;
            this.webBrowser.Size = new System.Drawing.Size(871, 453);
            this.webBrowser.TabIndex = 6;
            this.webBrowser.Visible = false;
            // 
            // treeView2
            // 
            this.treeView2.Location = new System.Drawing.Point(-2, 40);
            this.treeView2.Name = "treeView2";
            this.treeView2.Size = new System.Drawing.Size(876, 451);
            this.treeView2.TabIndex = 5;
            this.treeView2.TabStop = false;
            this.treeView2.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView2_NodeMouseClick);
            // 
            // treeView1
            // 
            this.treeView1.Location = new System.Drawing.Point(11, 81);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(470, 348);
            this.treeView1.TabIndex = 9;
            this.treeView1.Visible = false;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.button1.Location = new System.Drawing.Point(655, 11);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(92, 25);
            this.button1.TabIndex = 10;
            this.button1.Text = "Cancel";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(367, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(117, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "No Records Found.";
            this.label1.Visible = false;
            // 
            // TreeView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(876, 496);
            this.Controls.Add(this.pnlWebBrowser);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "TreeView";
            this.Text = "Browse For Folder";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Treeview_FormClosing);
            this.pnlWebBrowser.ResumeLayout(false);
            this.pnlWebBrowser.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }

    #region Utitlity files
    /// <summary>
    /// Reads file-type information from the Windows registry.
    /// </summary>
    public static class Util
    {
        // Method to get Default Icon for a file Type
        public static string DefaultIcon(string fileExtn)
        {
            // Opens the extension's key, such as .abc, under HKEY_CLASSES_ROOT. Its default value
            // names the file type key.
            Microsoft.Win32.RegistryKey rk1 = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(fileExtn);
            if (rk1 == null)
            {
                return "";
            }
            // Example: if .abc has default value AbcFile, the icon is read from
            // AbcFile\DefaultIcon. If that key is missing, AbcFile\CLSID gives a class id, and
            // CLSID\{that id}\DefaultIcon is used instead.
            Microsoft.Win32.RegistryKey rk2 = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(rk1.GetValue("") + @"\DefaultIcon");
            if (rk2 == null)
            {
                Microsoft.Win32.RegistryKey rk3 = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(rk1.GetValue("") + @"\CLSID");
                if (rk3 == null)
                {
                    return "";
                }
                rk2 = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey("CLSID\\" + rk3.GetValue("") + @"\DefaultIcon");
                if (rk2 == null)
                {                   
                    return "";
                }
            }
            // Returns the default value of whichever DefaultIcon key was found. The earlier
            // empty-string returns mean that no such key could be reached.
            return rk2.GetValue("").ToString();
        }
    }
    #endregion
}
