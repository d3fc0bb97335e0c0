/*
 * Wires up the add-in's ribbon and manages two panes, the TelnenixPane and a MetaData form.
 * RequestService hands Office one Ribbon and subscribes its show, hide and save events to handlers
 * here. Those handlers, and the command bar button, create panes lazily and give each one the
 * default template and the PowerPoint Application. They record an open pane in the MyGlobals flags
 * TelnenixPane and MetaDataPane, and later calls read these flags to choose between reusing a pane
 * and creating one. On shutdown the toolbar position goes to settings before the pane is hidden
 * and its reference dropped.
 */
using System;
using System.Runtime.InteropServices;
using Office = Microsoft.Office.Core;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;
using MSConfig = Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Tools;
using System.Diagnostics;
using System.Windows.Forms;
using Telnenix_PowerPointAddin_2010.Properties;
using System.Security;

namespace Telnenix_PowerPointAddin_2010
{
    public sealed partial class ThisAddIn
    {
        /// <summary>
        /// Office asks for services by interface GUID. For the ribbon extensibility interface the
        /// same Ribbon instance comes back on every call, and any other GUID goes to the base
        /// implementation.
        /// </summary>
        protected override object RequestService(Guid serviceGuid)
        {
            if (serviceGuid == typeof(Microsoft.Office.Core.IRibbonExtensibility).GUID)
            {
                // The Ribbon is built only once, so a repeated request does not add the event
                // subscriptions again and run each handler twice.
                if (this.m_Ribbon == null)
                {
                    this.m_Ribbon = new Ribbon();
                    m_Ribbon.OnTelnenixShow += new Ribbon.TelnenixShow(Ribbon_OnTelnenixShow);
                    m_Ribbon.OnTelnenixHide += new Ribbon.TelnenixHide(Ribbon_OnTelnenixHide);
                    // The ribbon's save event opens the MetaData pane through
                    // Ribbon_OnTelnenixSave.
                    m_Ribbon.OnTelnenixSave += new Ribbon.TelnenixShow(Ribbon_OnTelnenixSave); 
                }
                return m_Ribbon;
            }

            return base.RequestService(serviceGuid);
        }

        /// <summary>
        /// Each focus report tells the pane that a window was activated. The hwnd argument is not
        /// used.
        /// </summary>
        private void AppWatcher_OnWindowHasFocus(int hwnd)
        {
            if (this.m_TelnenixPane != null)
            {
                this.m_TelnenixPane.OnWindowActivate();
            }
        }

        private void AppWatcher_OnWindowLostFocus(int hwnd)
        {
        }

        /// <summary>
        /// The toolbar position is saved before the pane is hidden. SaveToolbarPosition does
        /// nothing when no command bar exists.
        /// </summary>
        private void ThisAddIn_Shutdown(object sender, System.EventArgs e)
        {
            SaveToolbarPosition();
            CloseTelnenixPane();
            // This leaves m_TelnenixPane null, the state the show handlers treat as having no pane
            // yet.
            this.m_TelnenixPane = null;
        }

        #region VSTO generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InternalStartup()
        {
            // FinishInitialization calls InternalStartup just before OnStartup, so both handlers
            // are attached before Startup can fire.
            this.Startup += new System.EventHandler(ThisAddIn_Startup);
            this.Shutdown += new System.EventHandler(ThisAddIn_Shutdown);
        }
        #endregion

        /// <summary>
        /// Three cases. If the flag and the pane agree that the pane exists, it is shown again. If
        /// they agree that it does not, a new pane is created. If they disagree,
        /// OpenTelnenixPane(true) handles the pane.
        /// </summary>
        public void Ribbon_OnTelnenixShow()
        {
            if (MyGlobals.TelnenixPane && m_TelnenixPane != null)
            {
                m_TelnenixPane.Show();
                // In both branches here the application is set after Show, while OpenTelnenixPane
                // sets it before showing.
                m_TelnenixPane.PowerPointApplication = this.Application;
            }
            else if (MyGlobals.TelnenixPane == false && m_TelnenixPane == null)
            {
                m_TelnenixPane = new TelnenixPane();
                m_TelnenixPane.DefaultTemplate = m_DefaultTemplate;
                m_TelnenixPane.Show();
                m_TelnenixPane.PowerPointApplication = this.Application;
                MyGlobals.TelnenixPane = true;
            }
            else
            {
                OpenTelnenixPane(true);
            }
        }

        /// <summary>
        /// Hiding keeps the pane object, so a later show request reuses it while
        /// MyGlobals.TelnenixPane is still true.
        /// </summary>
        public void Ribbon_OnTelnenixHide()
        {
            if (m_TelnenixPane != null)
            {
                m_TelnenixPane.Hide();
            }
        }

        /// <summary>
        /// Uses the same three-case logic as Ribbon_OnTelnenixShow, applied to the MetaData pane
        /// and MyGlobals.MetaDataPane. A mismatch between flag and field is passed to
        /// OpenMetaPane(true).
        /// </summary>
        public void Ribbon_OnTelnenixSave()
        {
            if (MyGlobals.MetaDataPane && m_metadata != null)
            {
                m_metadata.Show();
                m_metadata.PowerPointApplication = this.Application;
            }
            else if (MyGlobals.MetaDataPane == false && m_metadata == null)
            {
                m_metadata = new MetaData();
                m_metadata.DefaultTemplate = m_DefaultTemplate;
                m_metadata.Show();
                m_metadata.PowerPointApplication = this.Application;
                MyGlobals.MetaDataPane = true;
            }
            else
            {
                OpenMetaPane(true);
            }
        }

        /// <summary>
        /// Needs MyGlobals.bResult to be true, or a connection message is shown and nothing
        /// changes. With Show false it only makes sure a MetaData instance exists and sets the
        /// flags.
        /// </summary>
        public void OpenMetaPane(bool Show)
        {
            if (!MyGlobals.bResult)
            {
                MessageBox.Show("Please Verify DDMS 2.0 Server Connection.");
                return;
            }

            if (MyGlobals.bResult)
            {
                // A disposed form cannot be shown again, so it is replaced just as a null one
                // would be.
                if (m_metadata == null || m_metadata.IsDisposed)
                {
                    m_metadata = new MetaData();
                    m_metadata.DefaultTemplate = m_DefaultTemplate;
                    m_metadata.PowerPointApplication = this.Application;
                }

                if (Show)
                {
                    // An empty user name marks a first login while the pane is shown.
                    // FirstTimeLogin is reset to false at the end.
                    if (string.IsNullOrEmpty(MyGlobals.usr_name))
                    {
                        MyGlobals.FirstTimeLogin = true;
                    }
                    m_metadata.Show();
                    if (!MyGlobals.bResult)
                    {
                        MessageBox.Show("Please Verify DDMS 2.0 Server Connection.");
                    }

                    // Showing the metadata pane also makes sure a TelnenixPane exists and picks
                    // its view, without calling its Show.
                    if (m_TelnenixPane == null)
                    {
                        m_TelnenixPane = new TelnenixPane();
                        m_TelnenixPane.DefaultTemplate = m_DefaultTemplate;
                        m_TelnenixPane.PowerPointApplication = this.Application;
                    }

                    if (Show)
                    {
                        // With at least one open presentation the pane shows document details.
                        // With none it calls showHome(false).
                        if (this.Application.Presentations.Count > 0)
                        {
                            m_TelnenixPane.showDocumentDetails1();
                        }
                        else
                        {
                            m_TelnenixPane.showHome(false);
                        }
                        // Brings PowerPoint's main window, identified by Application.HWND, back to
                        // the foreground.
                        SetForegroundWindow(Application.HWND);
                    }
                }

                MyGlobals.MetaDataPane = true;
                MyGlobals.FirstTimeLogin = false;
            }
            else
            {
                 MessageBox.Show("Please Verify DDMS 2.0 Server Connection.");                 
            }       
        }

        /// <summary>
        /// Stores position, row index, top and left, then sets ToolbarSaved so LoadToolbarPosition
        /// knows the stored values are valid.
        /// </summary>
        private void SaveToolbarPosition()
        {
            if (m_CommandBar != null)
            {
                Settings.Default.ToolbarPosition = (int)m_CommandBar.Position;
                Settings.Default.ToolbarRowIndex = m_CommandBar.RowIndex;
                Settings.Default.ToolbarTop = m_CommandBar.Top;
                Settings.Default.ToolbarLeft = m_CommandBar.Left;
                Settings.Default.ToolbarSaved = true;
                Settings.Default.Save();
            }
        }

        /// <summary>
        /// If ToolbarSaved is false the stored numbers are ignored and the bar stays where Office
        /// placed it.
        /// </summary>
        private void LoadToolbarPosition()
        {
            if (m_CommandBar != null)
            {
                if (Settings.Default.ToolbarSaved)
                {
                    // Casts the stored int back to MsoBarPosition, reversing the cast in
                    // SaveToolbarPosition.
                    m_CommandBar.Position = (Microsoft.Office.Core.MsoBarPosition)Settings.Default.ToolbarPosition;
                    m_CommandBar.RowIndex = Settings.Default.ToolbarRowIndex;
                    m_CommandBar.Top = Settings.Default.ToolbarTop;
                    m_CommandBar.Left = Settings.Default.ToolbarLeft;
                }
            }
        }

        /// <summary>
        /// If a pane exists the button toggles its visibility. Otherwise it creates and shows one.
        /// </summary>
        private void m_TelnenixButton_Click(Office.CommandBarButton Ctrl, ref bool CancelDefault)
        {
            if (this.m_TelnenixPane != null)
            {
                this.m_TelnenixPane.OnToggleVisible();
            }
            else
            {
                OpenTelnenixPane(true);
            }

        }

        private void m_HelpButton_Click(Office.CommandBarButton Ctrl, ref bool CancelDefault)
        {
            Process.Start(m_helpUrl);
        }

        /// <summary>
        /// Sends the same notification as AppWatcher_OnWindowHasFocus, but driven by PowerPoint's
        /// WindowActivate event.
        /// </summary>
        private void Application_WindowActivate(PowerPoint.Presentation Pres, PowerPoint.DocumentWindow Wn)
        {
            if (m_TelnenixPane != null)
            {
                this.m_TelnenixPane.OnWindowActivate();
            }
        }

        private void Application_PresentationClose(PowerPoint.Presentation Pres)
        {
        }

        public void OpenTelnenixPane()
        {
            OpenTelnenixPane(true);
        }

        /// <summary>
        /// Creates the pane if needed on every call, and sets MyGlobals.bool_openal each time. With
        /// Show false nothing is displayed, but MyGlobals.TelnenixPane still becomes true.
        /// </summary>
        public void OpenTelnenixPane(bool Show)
        {
            MyGlobals.bool_openal = true;
            if (m_TelnenixPane == null)
            {
                m_TelnenixPane = new TelnenixPane();
                m_TelnenixPane.DefaultTemplate = m_DefaultTemplate;
                m_TelnenixPane.PowerPointApplication = this.Application;
            }

            if (Show)
            {
                // FirstTimeLogin is true only while the pane is shown and its view chosen. It is
                // set back to false at the end.
                MyGlobals.FirstTimeLogin = true;
                this.m_TelnenixPane.Show();
                if (this.Application.Presentations.Count > 0)
                {
                    this.m_TelnenixPane.showDocumentDetails1();
                }
                else
                {
                    this.m_TelnenixPane.showHome(false);
                }
                // Passes the pane's window handle to m_AppWatcher as an int.
                m_AppWatcher.TelnenixWindow = m_TelnenixPane.Handle.ToInt32();
            }
            if (!MyGlobals.TelnenixPane)
            {
                MyGlobals.TelnenixPane = true;
            }

            MyGlobals.FirstTimeLogin = false;
        }

        /// <summary>
        /// Hides the pane without disposing it or clearing the field, so it can be shown again.
        /// </summary>
        public void CloseTelnenixPane()
        {
            if (m_TelnenixPane != null)
            {
                this.m_TelnenixPane.Hide();
            }
        }
    }
}
