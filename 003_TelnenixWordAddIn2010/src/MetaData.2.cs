/*
 * Part of the Word add-in's metadata form. The constructor builds the controls and then loads the
 * server details through ServerDetails, so they are in place as soon as the form exists. The Word
 * application is supplied afterwards through a write-only property.
 */
using System;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;

namespace Telnenix_WordAddIn_2010
{
    public partial class MetaData : Form
    {
        private TelnenixPane m_telnenix = new TelnenixPane();
        private bool setindex = false;
        private Word.Application m_WordApplication;
        private ServerDetails m_ServerDetails1;
        private System.ComponentModel.IContainer components = null;

        public MetaData()
        {
            InitializeComponent();
            MinimizeBox = true;
            m_ServerDetails1 = new ServerDetails();
            LoadSettings1();
        }

        private void LoadSettings1()
        {
            m_ServerDetails1.LoadFromRegistry1();
        }

        public Word.Application WordApplication
        {
            set { m_WordApplication = value; }
        }
    }
}
