// Stand-in for Microsoft.Office.Interop.Excel (the Excel primary interop assembly): the members the Excel add-in calls.
using System;
using System.IO;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public string Version { get; set; }

        public Workbook ActiveWorkbook { get; set; }

        public bool DisplayAlerts { get; set; }

        public Application()
        {
            Version = "14.0";
            DisplayAlerts = true;
        }
    }

    public class Workbook
    {
        private string m_FullName;

        // The workbook as Excel holds it in memory: the file's bytes when it was opened.
        private byte[] m_Bytes = new byte[0];

        public Workbook(string fullName)
        {
            m_FullName = fullName;
            if (!string.IsNullOrEmpty(fullName) && File.Exists(fullName))
            {
                m_Bytes = File.ReadAllBytes(fullName);
            }
        }

        public string Name
        {
            get { return Path.GetFileName(m_FullName); }
        }

        public string FullName
        {
            get { return m_FullName; }
        }

        /// <summary>
        /// Writes the workbook's bytes held since it was opened to Filename (creating its folder if needed); the workbook then
        /// has that name, as after a real Save As. Backslashes in Filename are taken as separators.
        /// </summary>
        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword,
            object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution,
            object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            if (Filename == null || Filename is System.Reflection.Missing)
            {
                Filename = m_FullName;
            }
            string target = Path.GetFullPath(Filename.ToString().Replace('\\', Path.DirectorySeparatorChar));
            string folder = Path.GetDirectoryName(target);
            if (!string.IsNullOrEmpty(folder))
            {
                Directory.CreateDirectory(folder);
            }

            File.WriteAllBytes(target, m_Bytes);
            m_FullName = target;
        }
    }

    public enum XlFileFormat
    {
        xlOpenXMLWorkbook = 51
    }

    public enum XlSaveAsAccessMode
    {
        xlNoChange = 1
    }

    public enum XlSaveConflictResolution
    {
        xlLocalSessionChanges = 2
    }
}
