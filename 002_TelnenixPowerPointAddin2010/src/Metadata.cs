/*
 * Backs a metadata dialog for the PowerPoint add-in. Constructing it loads server details from the
 * registry, and callers push in the PowerPoint application, a default template path, a user name
 * and folder text. Both the close button and the closing handler disable the ribbon toggle and
 * reset shared MyGlobals state such as the URL, save result and first-login flag, so a later save
 * starts from cleared values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32;

using PortCMIS.Enums;
using PortCMIS.Exceptions;
using PortCMIS.Client;
using Newtonsoft.Json.Linq;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;
using Office = Microsoft.Office.Core;
using System.Globalization;
using PortCMIS.Client.Impl;

namespace Telnenix_PowerPointAddin_2010
{
    public partial class MetaData : System.Windows.Forms.Form
    {

        private TelnenixPane m_telnenix = new TelnenixPane();

        private bool m_ManuallyHidden = false; 
        private bool m_SupportsDocx = false;
        private string m_TemplateRoot = "";

        private bool setindex = false;
        public Ribbon ribbonwindow = new Ribbon();
        public MetaData()
        {
            InitializeComponent();
            MinimizeBox = true;
            m_ServerDetails1 = new ServerDetails();
            LoadSettings1();
                      
          
        }
        
        /// <summary>
        /// Reads m_ServerDetails1 from the registry. The constructor calls it only after creating
        /// that field, so the order there matters.
        /// </summary>
        private void LoadSettings1()
        {           
            m_ServerDetails1.LoadFromRegistry1();
        }
       
        public void changeText(string text)
        {
            fdrtextBox.Text = text;    
        }
        
        public string DefaultTemplate
        {
            set
            {
                m_TemplateRoot = value;               
            }
        }

        public string Username
        {
            get { return NmetextBox.Text; }
            set
            {
                NmetextBox.Text = value;               
            }           
        }
        public void OnToggleVisiblesave()
        {
                                       
        }
       
        public PowerPoint.Application PowerPointApplication
        {
            set
            {
                m_PowerPointApplication = value;
                // A version string such as "14.0" parses to 14, which is above 11, so PPTX is
                // supported, while "11.0" gives false. InvariantCulture keeps "." as the decimal
                // separator on any system locale, and a non-numeric version makes
                // Convert.ToDecimal throw FormatException.
                m_SupportsPptx = (System.Convert.ToDecimal(m_PowerPointApplication.Version, System.Globalization.CultureInfo.InvariantCulture) > 11);
            }
        }
        
        List<int> RecordNos = new List<int>();
        List<String> matchingRecordNos = new List<String>();
        public int NotMatchedRecordCount=0;

        private void button1_Click(object sender, EventArgs e)
        {
            // Close runs first, and the ribbon and global flags are reset after the form has begun
            // closing.
            Close();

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
            // Unlike the button handler, this also clears both duplicate flags.
            MyGlobals.duplicateFile = false;
            MyGlobals.duplicaterecord = false;
        }

        private void MetaData_Load(object sender, EventArgs e)
        {
            // Moves focus to the name box only when no user name was supplied before the form
            // loaded.
            if (NmetextBox.Text.Length == 0)
            {
                this.ActiveControl = NmetextBox;
            }
        }

        public bool m_SupportsPptx = false;

        private System.ComponentModel.IContainer components = null;
    }
}
