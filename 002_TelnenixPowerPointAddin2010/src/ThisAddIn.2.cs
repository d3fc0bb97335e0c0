/*
 * Starts the PowerPoint add-in. The constructor publishes the factory through Globals. Startup
 * first reads the server details from the registry, because the help address depends on them. It
 * then builds a "Telnenix" command bar with two caption-only buttons, restores the bar's saved
 * placement, and subscribes to window activation, presentation close and the application window's
 * focus changes.
 */
using System;
using System.Runtime.InteropServices;
using Office = Microsoft.Office.Core;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;

namespace Telnenix_PowerPointAddin_2010
{
    public sealed partial class ThisAddIn
    {
        internal PowerPoint.Application Application;
        internal Microsoft.Office.Tools.CustomTaskPaneCollection CustomTaskPanes;

        private Ribbon m_Ribbon;
        private TelnenixPane m_TelnenixPane;
        private MetaData m_metadata;
        private string m_DefaultTemplate;
        private Office.CommandBar m_CommandBar;
        private Office.CommandBarButton m_TelnenixButton;
        private Office.CommandBarButton m_HelpButton;
        private AppWatcher m_AppWatcher;
        private string m_helpUrl;
        public Office.IRibbonUI ribbon;

        [DllImport("user32.dll")]
        private static extern bool SetForegroundWindow(int hWnd);

        public ThisAddIn(global::Microsoft.Office.Tools.Factory factory, global::System.IServiceProvider serviceProvider) :
                base(factory, serviceProvider, "AddIn", "ThisAddIn")
        {
            // Stored so that other code can reach the factory through Globals without holding the
            // add-in.
            Globals.Factory = factory;
        }

        /// <summary>
        /// Sets the default template and help address, builds the Telnenix toolbar at its saved
        /// position and attaches the window handlers.
        /// </summary>
        private void ThisAddIn_Startup(object sender, System.EventArgs e)
        {
            // This must run first, because the help address on the following lines is built from
            // MyGlobals.wed_addrs, which this call fills.
            new ServerDetails().LoadFromRegistry1();
            // The CMIS path of the site's document library; the folder box's path is appended to it.
            m_DefaultTemplate = "/Sites/rm/documentLibrary";
            // The stored address is used as a prefix with no separator added, so it must end in a
            // slash for this path to be well formed.
            m_helpUrl = MyGlobals.wed_addrs + "share/page/help";

            // The arguments are name, position, MenuBar = false and Temporary = true. The bar
            // therefore does not replace the menu bar, is not kept by the host, and is built again
            // on each start.
            m_CommandBar = Application.CommandBars.Add("Telnenix", Office.MsoBarPosition.msoBarTop, false, true);
            // The final true makes the button temporary as well, matching its bar.
            m_TelnenixButton = (Office.CommandBarButton)m_CommandBar.Controls.Add(Office.MsoControlType.msoControlButton, Type.Missing, Type.Missing, Type.Missing, true);
            m_TelnenixButton.Style = Office.MsoButtonStyle.msoButtonCaption;
            m_TelnenixButton.Caption = "Telnenix";
            m_TelnenixButton.Click += new Office._CommandBarButtonEvents_ClickEventHandler(m_TelnenixButton_Click);
            m_HelpButton = (Office.CommandBarButton)m_CommandBar.Controls.Add(Office.MsoControlType.msoControlButton, Type.Missing, Type.Missing, Type.Missing, true);
            m_HelpButton.Style = Office.MsoButtonStyle.msoButtonCaption;
            m_HelpButton.Caption = "Help";
            m_HelpButton.Click += new Office._CommandBarButtonEvents_ClickEventHandler(m_HelpButton_Click);
            m_CommandBar.Visible = true;
            LoadToolbarPosition();

            this.Application.WindowActivate += new PowerPoint.EApplication_WindowActivateEventHandler(Application_WindowActivate);
            this.Application.PresentationClose += new PowerPoint.EApplication_PresentationCloseEventHandler(Application_PresentationClose);
            // AppWatcher receives the application's main window handle and raises the two focus
            // events wired to the handlers on the next lines.
            m_AppWatcher = new AppWatcher(Application.HWND);
            m_AppWatcher.OnWindowHasFocus += new AppWatcher.WindowFocusHandler(AppWatcher_OnWindowHasFocus);
            m_AppWatcher.OnWindowLostFocus += new AppWatcher.WindowFocusHandler(AppWatcher_OnWindowLostFocus);
        }
    }

    internal sealed partial class Globals
    {
        private Globals()
        {
        }

        /// <summary>
        /// Ribbon_Load stores the host's IRibbonUI into this instance's ribbon field, and the
        /// pane's closing handler reads it back to refresh the toggle.
        /// </summary>
        internal static ThisAddIn ThisAddIn;

        internal static global::Microsoft.Office.Tools.Factory Factory;
    }
}
