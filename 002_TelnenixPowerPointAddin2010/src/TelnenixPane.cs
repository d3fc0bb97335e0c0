using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using PortCMIS;
using PortCMIS.Client;
using PortCMIS.Client.Impl;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;

namespace Telnenix_PowerPointAddin_2010
{
    /// <summary>
    /// The Telnenix pane: shows the DDMS 2.0 server and the signed-in user, and holds the CMIS
    /// session to the server, opened on first use with the stored credentials.
    /// </summary>
    public class TelnenixPane : Form
    {
        private ISession m_session;
        private String m_TemplateRoot = "";
        private PowerPoint.Application m_PowerPointApplication;
        public Ribbon ribbonwindow = new Ribbon();

        public TelnenixPane()
        {
            InitializeComponent();
        }

        public ISession session
        {
            get
            {
                if (m_session == null)
                {
                    Dictionary<string, string> parameters = new Dictionary<string, string>();
                    parameters[SessionParameter.BindingType] = BindingType.AtomPub;
                    parameters[SessionParameter.AtomPubUrl] = MyGlobals.wed_addrs + "api/-default-/public/cmis/versions/1.1/atom";
                    parameters[SessionParameter.User] = MyGlobals.usr_name;
                    parameters[SessionParameter.Password] = MyGlobals.password;
                    m_session = SessionFactory.NewInstance().GetRepositories(parameters)[0].CreateSession();
                    MyGlobals.SessionInitiated = true;
                }
                return m_session;
            }
        }

        public String DefaultTemplate
        {
            set { m_TemplateRoot = value; }
        }

        public PowerPoint.Application PowerPointApplication
        {
            set { m_PowerPointApplication = value; }
        }

        /// <summary>
        /// Asks the server for the signed-in user's names and keeps "first last" in
        /// MyGlobals.LoginuserFullName. A failed request leaves the name as it was and marks the
        /// server connection as failed in MyGlobals.bResult.
        /// </summary>
        public void getUserFullName()
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(MyGlobals.wed_addrs + "s/api/people/" + Uri.EscapeDataString(MyGlobals.usr_name));
                request.Credentials = new NetworkCredential(MyGlobals.usr_name, MyGlobals.password);
                using (StreamReader reader = new StreamReader(request.GetResponse().GetResponseStream()))
                {
                    JObject person = JObject.Parse(reader.ReadToEnd());
                    MyGlobals.LoginuserFullName = ((string)person["firstName"] + " " + (string)person["lastName"]).Trim();
                }
                MyGlobals.GotFullName = true;
                MyGlobals.bResult = true;
            }
            catch (WebException)
            {
                MyGlobals.bResult = false;
            }
        }

        /// <summary>
        /// The home view: the server and the signed-in user. With reload, the user's name is asked
        /// from the server again.
        /// </summary>
        public void showHome(bool reload)
        {
            if (reload || string.IsNullOrEmpty(MyGlobals.LoginuserFullName))
            {
                getUserFullName();
            }
            textBox1.Text = "DDMS 2.0 Server: " + MyGlobals.wed_addrs + Environment.NewLine + "User: " + MyGlobals.usr_name + " (" + MyGlobals.LoginuserFullName + ")";
        }

        /// <summary>
        /// The home view followed by the active presentation's name and path.
        /// </summary>
        public void showDocumentDetails1()
        {
            showHome(false);
            textBox1.Text += Environment.NewLine + "Presentation: " + m_PowerPointApplication.ActivePresentation.Name + Environment.NewLine + "Path: " + m_PowerPointApplication.ActivePresentation.FullName;
        }

        /// <summary>
        /// Shows the view for what is now active: the presentation's details, or the home view
        /// when none is open.
        /// </summary>
        public void OnWindowActivate()
        {
            if (m_PowerPointApplication.Presentations.Count > 0)
            {
                showDocumentDetails1();
            }
            else
            {
                showHome(false);
            }
        }

        public void OnToggleVisible()
        {
            if (Visible)
            {
                Hide();
            }
            else
            {
                Show();
                OnWindowActivate();
            }
        }

        /// <summary>
        /// As on Windows, the view is filled after the caller of Show has returned: the ribbon's
        /// handler gives the pane its application only after showing it.
        /// </summary>
        private void TelnenixPane_Shown(object sender, EventArgs e)
        {
            BeginInvoke((MethodInvoker)OnWindowActivate);
        }

        /// <summary>
        /// Closing the pane only hides it, as TreeView does, and unpresses the ribbon's Telnenix
        /// toggle.
        /// </summary>
        private void TelnenixPane_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
                ribbonwindow.m_isToggleTelnenixPressed = false;
                ribbonwindow.disableAuth(Globals.ThisAddIn.ribbon);
            }
        }

        #region Windows Form Designer generated code
        private System.Windows.Forms.TextBox textBox1;

        private void InitializeComponent()
        {
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.TabIndex = 0;
            // 
            // TelnenixPane
            // 
            this.ClientSize = new System.Drawing.Size(360, 160);
            this.Controls.Add(this.textBox1);
            this.Name = "TelnenixPane";
            this.Text = "Telnenix";
            this.Shown += new System.EventHandler(this.TelnenixPane_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TelnenixPane_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
