// Stand-in for Microsoft.Office.Interop.Word (the Word primary interop assembly): the members the Word add-in calls.
using System;

namespace Microsoft.Office.Interop.Word
{
    public class Application
    {
        public Document ActiveDocument { get; set; }
    }

    public class Document
    {
        private string m_FullName;

        public Document(string fullName)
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
    }
}
