/*
 * A Windows Forms dialog, one part of a partial class, that holds a user name and a folder text
 * field and records whether the Excel host can save .xlsx. Server settings are read from the
 * registry as the form is built. Both the close button and the closing handler switch the ribbon
 * toggle off and reset shared MyGlobals flags, so the next session starts from a cleared state.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Globalization;
using Excel = Microsoft.Office.Interop.Excel;

using System.Security;
using System.Xml.XPath;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Microsoft.Win32;
using System.Xml.Serialization;
using Newtonsoft.Json;
using HtmlAgilityPack;


namespace EvnoRel
{
    public partial class MetaData : System.Windows.Forms.Form
    {
        private TelnenixPane m_telnenix = new TelnenixPane();    //Create new telnenix pane
        private bool m_ManuallyHidden = false;    //Check if Telnenix pane has been manually hidden
        private bool m_SupportsDocx = false;    //Check if template has .docx support   
        private String m_TemplateRoot = "";    //Default Root for Templates
        private bool m_SupportsXlsx = false;    //Check if template has .xlsx support
        private bool setindex = false;
        public Ribbon ribbonwindow = new Ribbon();
        List<int> RecordNos = new List<int>();
        List<string> matchingRecordNos = new List<string>();
        public int NotMatchedRecordCount = 0;
        private System.ComponentModel.IContainer components = null;

        public MetaData()
        {

            InitializeComponent();
            this.MinimizeBox = true;
            // The server details object has to exist before LoadSettings1 runs, since that method
            // calls into it at once.
            m_ServerDetails1 = new ServerDetails();
            LoadSettings1();

        }
        private void LoadSettings1()
        {
            this.m_ServerDetails1.LoadFromRegistry1();
        }
        public void changeText(string text)
        {
            fdrtextBox.Text = text;
        }
        /// <summary>
        /// Write-only, so other code can set the template root but never read it back through this
        /// property.
        /// </summary>
        public String DefaultTemplate
        {
            set { m_TemplateRoot = value; }
        }
        public String Username
        {
            get { return NmetextBox.Text; }
            set { NmetextBox.Text = value; }
        }
        public void  OnToggleVisiblesave()
        {
          
        }
        public Excel.Application ExcelApplication
        {//setting versions
            set
            {
                m_ExcelApplication = value;
                // Parsing with the invariant culture makes "12.0" read as 12 on any locale, which
                // is above 11 and so sets xlsx support; "11.0" leaves it false, and a non-numeric
                // version throws a FormatException.
                m_SupportsXlsx = Convert.ToDecimal(m_ExcelApplication.Version, CultureInfo.InvariantCulture) > 11;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
            // These resets repeat those in MetaData_FormClosing, apart from the two duplicate
            // flags.
            ribbonwindow.disable(Globals.ThisAddIn.ribbon);
            ribbonwindow.m_isToggleTelnenixPressedsave = false;
            MyGlobals.MetaDataPane = false;
            MyGlobals.url = string.Empty;
            MyGlobals.save_Result = true;
            MyGlobals.FirstTimeLogin = false;
        }
        
        private void MetaData_FormClosing(object sender, FormClosingEventArgs e)
        {
            ribbonwindow.disable(Globals.ThisAddIn.ribbon);
            ribbonwindow.m_isToggleTelnenixPressedsave = false;
            MyGlobals.MetaDataPane = false;
            MyGlobals.url = string.Empty;
            MyGlobals.save_Result = true;
            MyGlobals.FirstTimeLogin = false;
            // Of the two handlers, only this one clears the duplicate file and record flags.
            MyGlobals.duplicateFile = false;
            MyGlobals.duplicaterecord = false;
        }

        private void MetaData_Load(object sender, EventArgs e)
        {
            // Focus moves to the name box only when it is empty, so a name that is already filled
            // in keeps the default focus.
            if (NmetextBox.Text.Length == 0)
            {
                this.ActiveControl = NmetextBox;
            }
        }
        
    }
}
