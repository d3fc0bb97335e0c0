using System;
using Office = Microsoft.Office.Core;

namespace EvnoRel
{
    public sealed partial class ThisAddIn
    {
        private Ribbon m_Ribbon;
        private TelnenixPane m_TelnenixPane;
        private MetaData m_metadata;
        // The CMIS path of the site's document library; the folder box's path is appended to it.
        private string m_DefaultTemplate = "/Sites/rm/documentLibrary";
        public Office.IRibbonUI ribbon;

        /// <summary>
        /// Office asks for the ribbon through this service. The ribbon is built once and cached, so
        /// its three handlers are attached only once.
        /// </summary>
        protected override object RequestService(Guid serviceGuid)
        {
            if (serviceGuid == typeof(Microsoft.Office.Core.IRibbonExtensibility).GUID)
            {
                if (this.m_Ribbon == null)
                {
                    this.m_Ribbon = new Ribbon();
                    m_Ribbon.OnTelnenixShow += new Ribbon.TelnenixShow(Ribbon_OnTelnenixShow);
                    m_Ribbon.OnTelnenixHide += new Ribbon.TelnenixHide(Ribbon_OnTelnenixHide);
                    m_Ribbon.OnTelnenixSave += new Ribbon.TelnenixShow(Ribbon_OnTelnenixSave);
                }
                return m_Ribbon;
            }

            return base.RequestService(serviceGuid);
        }

        private void ThisAddIn_Shutdown(object sender, System.EventArgs e)
        {
            if (this.m_TelnenixPane != null)
            {
                this.m_TelnenixPane.Hide();
            }
            this.m_TelnenixPane = null;
        }

        #region VSTO generated code
        private void InternalStartup()
        {
            this.Shutdown += new System.EventHandler(ThisAddIn_Shutdown);
        }
        #endregion

        public void Ribbon_OnTelnenixShow()
        {
            if (m_TelnenixPane == null)
            {
                m_TelnenixPane = new TelnenixPane();
                m_TelnenixPane.DefaultTemplate = m_DefaultTemplate;
            }
            m_TelnenixPane.Show();
            MyGlobals.TelnenixPane = true;
        }

        public void Ribbon_OnTelnenixHide()
        {
            if (m_TelnenixPane != null)
            {
                m_TelnenixPane.Hide();
            }
        }

        /// <summary>
        /// Opens the metadata form for the active workbook. A form that was closed is disposed,
        /// so a new one is made.
        /// </summary>
        public void Ribbon_OnTelnenixSave()
        {
            if (m_metadata == null || m_metadata.IsDisposed)
            {
                m_metadata = new MetaData();
                m_metadata.DefaultTemplate = m_DefaultTemplate;
                m_metadata.ExcelApplication = this.Application;
            }
            m_metadata.Show();
            MyGlobals.MetaDataPane = true;
        }
    }
}
