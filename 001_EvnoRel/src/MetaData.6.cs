using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;
using PortCMIS;
using PortCMIS.Client;
using PortCMIS.Client.Impl;
using PortCMIS.Enums;
using PortCMIS.Exceptions;

namespace EvnoRel
{
    public partial class MetaData : System.Windows.Forms.Form
    {
        private void button2_Click(object sender, EventArgs e)
        {
            saveToTelnenix(fdrtextBox.Text);
        }

        /// <summary>
        /// True when the text holds digits only. An empty text passes; the callers that need a
        /// value check for emptiness apart.
        /// </summary>
        private bool ValidateDurasi(string text)
        {
            return Regex.IsMatch(text, "^[0-9]*$");
        }

        /// <summary>
        /// Uploads the document into the folder at folderPath through CMIS, named from the
        /// metadata's FileName and the extension, with every metadata entry as a property. Returns
        /// the new document's id, or the server's refusal as text.
        /// </summary>
        private string FileSaving(string metadata, string folderPath, string cmisUrl, string extension, string mimeType, byte[] content, string userName, string userPassword)
        {
            JObject data = JObject.Parse(metadata);
            Dictionary<string, string> parameters = new Dictionary<string, string>();
            parameters[SessionParameter.BindingType] = BindingType.AtomPub;
            parameters[SessionParameter.AtomPubUrl] = cmisUrl;
            parameters[SessionParameter.User] = userName;
            parameters[SessionParameter.Password] = userPassword;
            try
            {
                ISession session = SessionFactory.NewInstance().GetRepositories(parameters)[0].CreateSession();
                IFolder folder = (IFolder)session.GetObjectByPath(folderPath);
                string name = (string)data["FileName"] + extension;
                Dictionary<string, object> properties = new Dictionary<string, object>();
                foreach (JProperty property in data.Properties())
                {
                    properties[property.Name] = ((JValue)property.Value).Value;
                }
                properties[PropertyIds.ObjectTypeId] = "cmis:document";
                properties[PropertyIds.Name] = name;
                IContentStream contentStream = session.ObjectFactory.CreateContentStream(name, content.Length, mimeType, new MemoryStream(content));
                return folder.CreateDocument(properties, contentStream, VersioningState.Major).Id;
            }
            catch (CmisBaseException ex)
            {
                return ex.Message;
            }
        }
    }
}
