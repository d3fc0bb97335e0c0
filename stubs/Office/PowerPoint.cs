// Stand-in for Microsoft.Office.Interop.PowerPoint (the PowerPoint primary interop assembly): the members the PowerPoint add-in calls.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.PowerPoint
{
    public delegate void EApplication_WindowActivateEventHandler(Presentation Pres, DocumentWindow Wn);

    public delegate void EApplication_PresentationCloseEventHandler(Presentation Pres);

    public class Application
    {
        public Application()
        {
            Version = "14.0";
            Presentations = new Presentations();
            CommandBars = new Microsoft.Office.Core.CommandBars();
        }

        public string Version { get; set; }

        public Presentations Presentations { get; set; }

        public Presentation ActivePresentation { get; set; }

        public int HWND { get; set; }

        public Microsoft.Office.Core.CommandBars CommandBars { get; set; }

        public event EApplication_WindowActivateEventHandler WindowActivate;

        public event EApplication_PresentationCloseEventHandler PresentationClose;

        /// <summary>
        /// Each raise passes a new, empty DocumentWindow; PowerPoint passes the window that is
        /// being activated.
        /// </summary>
        public void RaiseWindowActivate()
        {
            EApplication_WindowActivateEventHandler handler = WindowActivate;
            if (handler != null)
            {
                handler(ActivePresentation, new DocumentWindow());
            }
        }

        public void RaisePresentationClose()
        {
            EApplication_PresentationCloseEventHandler handler = PresentationClose;
            if (handler != null)
            {
                handler(ActivePresentation);
            }
        }
    }

    public class Presentations : IEnumerable<Presentation>
    {
        private readonly List<Presentation> m_Items = new List<Presentation>();

        public int Count
        {
            get { return m_Items.Count; }
        }

        /// <summary>
        /// Adds the presentation it is given; PowerPoint's Presentations.Add instead creates a new
        /// presentation and returns it.
        /// </summary>
        public void Add(Presentation presentation)
        {
            m_Items.Add(presentation);
        }

        public void Remove(Presentation presentation)
        {
            m_Items.Remove(presentation);
        }

        public IEnumerator<Presentation> GetEnumerator()
        {
            return m_Items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class Presentation
    {
        private string m_FullName;

        public Presentation(string fullName)
        {
            m_FullName = fullName;
        }

        public string Name
        {
            get { return System.IO.Path.GetFileName(m_FullName); }
        }

        public string FullName
        {
            get { return m_FullName; }
        }

        public string Path
        {
            get { return System.IO.Path.GetDirectoryName(m_FullName); }
        }
    }

    public class DocumentWindow
    {
    }
}
