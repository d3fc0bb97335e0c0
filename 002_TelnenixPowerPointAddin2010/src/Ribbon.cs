using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using Office = Microsoft.Office.Core;

namespace Telnenix_PowerPointAddin_2010
{
    /// <summary>
    /// The Telnenix tab: a toggle that shows or hides the Telnenix pane and a toggle that opens the
    /// metadata form. Every Ribbon instance shares the two pressed states, so the forms that make
    /// their own instance can unpress the toggles that the host shows.
    /// </summary>
    [ComVisible(true)]
    public class Ribbon : Office.IRibbonExtensibility
    {
        public delegate void TelnenixShow();
        public delegate void TelnenixHide();
        public event TelnenixShow OnTelnenixShow;
        public event TelnenixHide OnTelnenixHide;
        public event TelnenixShow OnTelnenixSave;

        private static bool s_isToggleTelnenixPressed = false;
        private static bool s_isToggleTelnenixPressedsave = false;

        public bool m_isToggleTelnenixPressed
        {
            get { return s_isToggleTelnenixPressed; }
            set { s_isToggleTelnenixPressed = value; }
        }

        public bool m_isToggleTelnenixPressedsave
        {
            get { return s_isToggleTelnenixPressedsave; }
            set { s_isToggleTelnenixPressedsave = value; }
        }

        public string GetCustomUI(string ribbonID)
        {
            return GetResourceText("Telnenix_PowerPointAddin_2010.Ribbon.xml");
        }

        public void Ribbon_Load(Office.IRibbonUI ribbonUI)
        {
            Globals.ThisAddIn.ribbon = ribbonUI;
        }

        public bool GetPressed(Office.IRibbonControl control)
        {
            if (control.Id == "TelnenixSave")
            {
                return m_isToggleTelnenixPressedsave;
            }
            return m_isToggleTelnenixPressed;
        }

        public void OnToggleTelnenix(Office.IRibbonControl control, bool isPressed)
        {
            m_isToggleTelnenixPressed = isPressed;
            if (isPressed)
            {
                OnTelnenixShow();
            }
            else
            {
                OnTelnenixHide();
            }
        }

        public void OnToggleSave(Office.IRibbonControl control, bool isPressed)
        {
            m_isToggleTelnenixPressedsave = isPressed;
            OnTelnenixSave();
        }

        /// <summary>
        /// Asks the host to read the save toggle's pressed state again.
        /// </summary>
        public void disable(Office.IRibbonUI ribbon)
        {
            ribbon.InvalidateControl("TelnenixSave");
        }

        /// <summary>
        /// Asks the host to read the Telnenix toggle's pressed state again.
        /// </summary>
        public void disableAuth(Office.IRibbonUI ribbon)
        {
            ribbon.InvalidateControl("TelnenixToggle");
        }

        private static string GetResourceText(string resourceName)
        {
            using (StreamReader resourceReader = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName)))
            {
                return resourceReader.ReadToEnd();
            }
        }
    }
}
