// Stand-in for PortCMIS.Client.Impl: sessions and objects spoken over the CMIS 1.1 AtomPub binding (HttpWebRequest, basic auth, Atom XML).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using PortCMIS.Enums;
using PortCMIS.Exceptions;

namespace PortCMIS.Client.Impl
{
    /// <summary>
    /// XML namespaces of the AtomPub binding.
    /// </summary>
    internal static class Ns
    {
        public static readonly XNamespace Atom = "http://www.w3.org/2005/Atom";
        public static readonly XNamespace App = "http://www.w3.org/2007/app";
        public static readonly XNamespace Cmis = "http://docs.oasis-open.org/ns/cmis/core/200908/";
        public static readonly XNamespace Cmisra = "http://docs.oasis-open.org/ns/cmis/restatom/200908/";

        public static object[] Declarations()
        {
            return new object[]
            {
                new XAttribute(XNamespace.Xmlns + "atom", Atom),
                new XAttribute(XNamespace.Xmlns + "app", App),
                new XAttribute(XNamespace.Xmlns + "cmis", Cmis),
                new XAttribute(XNamespace.Xmlns + "cmisra", Cmisra)
            };
        }
    }

    /// <summary>
    /// One user's HTTP connection to the AtomPub endpoint. Every request carries basic credentials;
    /// an error answer becomes the matching CMIS exception.
    /// </summary>
    internal class Connection
    {
        private string m_user, m_password;

        public Connection(string user, string password)
        {
            m_user = user;
            m_password = password;
        }

        public XElement Send(string method, string url, XElement body)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = method;
            request.Headers[HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(m_user + ":" + m_password));
            try
            {
                if (body != null)
                {
                    byte[] data = Encoding.UTF8.GetBytes(body.ToString(SaveOptions.DisableFormatting));
                    request.ContentType = "application/atom+xml;type=entry";
                    request.ContentLength = data.Length;
                    request.ServicePoint.Expect100Continue = false;
                    using (Stream stream = request.GetRequestStream())
                    {
                        stream.Write(data, 0, data.Length);
                    }
                }
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                using (Stream stream = response.GetResponseStream())
                {
                    return XElement.Load(stream);
                }
            }
            catch (WebException ex)
            {
                HttpWebResponse response = ex.Response as HttpWebResponse;
                if (response == null)
                {
                    throw new CmisConnectionException(ex.Message, ex);
                }
                string text;
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                {
                    text = reader.ReadToEnd();
                }
                throw Error((int)response.StatusCode, response.StatusDescription, text);
            }
        }

        /// <summary>
        /// The server answers errors as {"exception": "...", "message": "..."}; the status code picks
        /// the class, and a 409 named "constraint" is a constraint violation.
        /// </summary>
        private static CmisBaseException Error(int status, string description, string text)
        {
            string message = JsonString(text, "message") ?? description;
            string name = JsonString(text, "exception");
            CmisBaseException error;
            switch (status)
            {
                case 400: error = new CmisInvalidArgumentException(message); break;
                case 401: error = new CmisUnauthorizedException(message); break;
                case 403: error = new CmisPermissionDeniedException(message); break;
                case 404: error = new CmisObjectNotFoundException(message); break;
                // Every 409 not named "constraint" becomes content-already-exists in this stub.
                // PortCMIS also turns 409 answers into update-conflict and versioning exceptions.
                case 409:
                    if (name == "constraint")
                        error = new CmisConstraintException(message);
                    else
                        error = new CmisContentAlreadyExistsException(message);
                    break;
                // Here any other status becomes a runtime error. PortCMIS, by contrast, has a
                // separate not-supported exception for a 405 answer.
                default: error = new CmisRuntimeException(message); break;
            }
            error.Code = status;
            error.ErrorContent = text;
            return error;
        }

        private static string JsonString(string text, string key)
        {
            Match m = Regex.Match(text ?? "", "\"" + key + "\"\\s*:\\s*\"((?:[^\"\\\\]|\\\\.)*)\"");
            return m.Success ? Regex.Unescape(m.Groups[1].Value) : null;
        }
    }

    public class SessionFactory : ISessionFactory
    {
        public static SessionFactory NewInstance()
        {
            return new SessionFactory();
        }

        /// <summary>
        /// Reads the service document at the AtomPub URL; each workspace is one repository.
        /// </summary>
        public IList<IRepository> GetRepositories(IDictionary<string, string> parameters)
        {
            string binding, user, password;
            parameters.TryGetValue(SessionParameter.BindingType, out binding);
            // Any binding type other than AtomPub is refused here with an invalid-argument error,
            // while PortCMIS also connects over the Browser binding. A missing binding type is
            // taken as AtomPub.
            if (binding != null && binding != BindingType.AtomPub)
            {
                throw new CmisInvalidArgumentException("Only the AtomPub binding is supported.");
            }
            parameters.TryGetValue(SessionParameter.User, out user);
            parameters.TryGetValue(SessionParameter.Password, out password);
            Connection connection = new Connection(user, password);
            XElement service = connection.Send("GET", parameters[SessionParameter.AtomPubUrl], null);
            return service.Elements(Ns.App + "workspace").Select(w => (IRepository)new Repository(connection, w)).ToList();
        }
    }

    public class Repository : IRepository
    {
        private Connection m_connection;
        private Dictionary<string, string> m_templates = new Dictionary<string, string>();

        internal Repository(Connection connection, XElement workspace)
        {
            m_connection = connection;
            XElement info = workspace.Element(Ns.Cmisra + "repositoryInfo");
            Id = (string)info.Element(Ns.Cmis + "repositoryId");
            Name = (string)info.Element(Ns.Cmis + "repositoryName");
            RootFolderId = (string)info.Element(Ns.Cmis + "rootFolderId");
            foreach (XElement template in workspace.Elements(Ns.Cmisra + "uritemplate"))
            {
                m_templates[(string)template.Element(Ns.Cmisra + "type")] = (string)template.Element(Ns.Cmisra + "template");
            }
        }

        public string Id { get; private set; }
        public string Name { get; private set; }
        public string RootFolderId { get; private set; }

        public ISession CreateSession()
        {
            return new Session(m_connection, this, m_templates);
        }
    }

    public class Session : ISession
    {
        private Repository m_repository;
        private Dictionary<string, string> m_templates;

        internal Session(Connection connection, Repository repository, Dictionary<string, string> templates)
        {
            Connection = connection;
            m_repository = repository;
            m_templates = templates;
            ObjectFactory = new ObjectFactory();
        }

        internal Connection Connection { get; private set; }
        public string RepositoryId { get { return m_repository.Id; } }
        public IObjectFactory ObjectFactory { get; private set; }

        public IObjectId CreateObjectId(string id)
        {
            return new ObjectId(id);
        }

        public ICmisObject GetObject(IObjectId objectId)
        {
            return GetObject(objectId.Id);
        }

        public ICmisObject GetObject(string objectId)
        {
            return CmisObject.FromEntry(this, Connection.Send("GET", Fill("objectbyid", "id", objectId), null));
        }

        public ICmisObject GetObjectByPath(string path)
        {
            return CmisObject.FromEntry(this, Connection.Send("GET", Fill("objectbypath", "path", path), null));
        }

        public IFolder GetRootFolder()
        {
            return (IFolder)GetObject(m_repository.RootFolderId);
        }

        /// <summary>
        /// Puts the value into the service document's URI template; the other parameters are left empty.
        /// </summary>
        private string Fill(string type, string name, string value)
        {
            string template;
            if (!m_templates.TryGetValue(type, out template))
            {
                throw new CmisRuntimeException("The repository has no " + type + " URI template.");
            }
            return Regex.Replace(template.Replace("{" + name + "}", Uri.EscapeDataString(value)), "\\{[^}]*\\}", "");
        }
    }

    public class ObjectFactory : IObjectFactory
    {
        public IContentStream CreateContentStream(string filename, long length, string mimetype, Stream stream)
        {
            return new ContentStream { FileName = filename, Length = length, MimeType = mimetype, Stream = stream };
        }
    }

    public class ContentStream : IContentStream
    {
        public string FileName { get; set; }
        public long? Length { get; set; }
        public string MimeType { get; set; }
        public Stream Stream { get; set; }
    }

    public class ObjectId : IObjectId
    {
        public ObjectId(string id)
        {
            Id = id;
        }

        public string Id { get; private set; }
    }

    public class ObjectType : IObjectType
    {
        public ObjectType(string id)
        {
            Id = id;
        }

        public string Id { get; private set; }
    }

    public class Property : IProperty
    {
        public Property(string id, IList<object> values)
        {
            Id = id;
            Values = values;
        }

        public string Id { get; private set; }
        public IList<object> Values { get; private set; }
        public object FirstValue { get { return Values.Count > 0 ? Values[0] : null; } }
        public string ValueAsString { get { return FirstValue == null ? null : Convert.ToString(FirstValue, CultureInfo.InvariantCulture); } }
    }

    /// <summary>
    /// An object read from an Atom entry: its typed properties and its links.
    /// </summary>
    public class CmisObject : ICmisObject
    {
        protected Session m_session;
        private List<IProperty> m_properties = new List<IProperty>();
        private List<XElement> m_links;

        internal static CmisObject FromEntry(Session session, XElement entry)
        {
            XElement properties = entry.Element(Ns.Cmisra + "object").Element(Ns.Cmis + "properties");
            string baseType = properties.Elements().Where(p => (string)p.Attribute("propertyDefinitionId") == PropertyIds.BaseTypeId).Select(p => (string)p.Element(Ns.Cmis + "value")).FirstOrDefault();
            CmisObject o = baseType == "cmis:folder" ? new Folder() : baseType == "cmis:document" ? new Document() : new CmisObject();
            o.m_session = session;
            o.m_links = entry.Elements(Ns.Atom + "link").ToList();
            foreach (XElement p in properties.Elements())
            {
                string type = p.Name.LocalName;
                o.m_properties.Add(new Property((string)p.Attribute("propertyDefinitionId"), p.Elements(Ns.Cmis + "value").Select(v => ReadValue(type, v.Value)).ToList()));
            }
            return o;
        }

        private static object ReadValue(string type, string text)
        {
            switch (type)
            {
                case "propertyBoolean": return XmlConvert.ToBoolean(text);
                case "propertyInteger": return long.Parse(text, CultureInfo.InvariantCulture);
                case "propertyDecimal": return decimal.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
                case "propertyDateTime": return XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind);
                default: return text;
            }
        }

        public string Id { get { return (string)GetPropertyValue(PropertyIds.ObjectId); } }
        public string Name { get { return (string)GetPropertyValue(PropertyIds.Name); } }
        public IObjectType ObjectType { get { return new ObjectType((string)GetPropertyValue(PropertyIds.ObjectTypeId)); } }
        public IList<IProperty> Properties { get { return m_properties; } }
        public IProperty this[string propertyId] { get { return m_properties.FirstOrDefault(p => p.Id == propertyId); } }

        public object GetPropertyValue(string propertyId)
        {
            IProperty property = this[propertyId];
            return property == null ? null : property.FirstValue;
        }

        internal string Link(string rel)
        {
            return m_links.Where(l => (string)l.Attribute("rel") == rel).Select(l => (string)l.Attribute("href")).FirstOrDefault();
        }
    }

    public class Folder : CmisObject, IFolder
    {
        public string Path { get { return (string)GetPropertyValue(PropertyIds.Path); } }

        /// <summary>
        /// Posts an Atom entry (properties, and the content as base64) to the folder's children
        /// collection; the server answers with the new document's entry.
        /// </summary>
        public IDocument CreateDocument(IDictionary<string, object> properties, IContentStream contentStream, VersioningState? versioningState)
        {
            string url = Link("down");
            if (url == null)
            {
                throw new CmisRuntimeException("The folder has no children collection.");
            }
            if (versioningState != null)
            {
                url += (url.Contains("?") ? "&" : "?") + "versioningState=" + versioningState.Value.ToString().ToLowerInvariant();
            }
            object name;
            properties.TryGetValue(PropertyIds.Name, out name);
            XElement props = new XElement(Ns.Cmis + "properties");
            foreach (KeyValuePair<string, object> property in properties)
            {
                props.Add(WriteProperty(property.Key, property.Value));
            }
            XElement content = null;
            if (contentStream != null && contentStream.Stream != null)
            {
                MemoryStream bytes = new MemoryStream();
                contentStream.Stream.CopyTo(bytes);
                content = new XElement(Ns.Cmisra + "content",
                    new XElement(Ns.Cmisra + "mediatype", contentStream.MimeType ?? "application/octet-stream"),
                    new XElement(Ns.Cmisra + "base64", Convert.ToBase64String(bytes.ToArray())));
            }
            XElement entry = new XElement(Ns.Atom + "entry", Ns.Declarations(),
                new XElement(Ns.Atom + "id", "urn:uuid:" + Guid.NewGuid()),
                new XElement(Ns.Atom + "title", Convert.ToString(name)),
                new XElement(Ns.Atom + "updated", XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc)),
                content,
                new XElement(Ns.Cmisra + "object", props));
            return (IDocument)FromEntry(m_session, m_session.Connection.Send("POST", url, entry));
        }

        /// <summary>
        /// The element type follows the value's .NET type; the id properties are propertyId. A list
        /// gives several values, null gives none.
        /// </summary>
        private static XElement WriteProperty(string id, object value)
        {
            List<object> values = value == null ? new List<object>() : (value is string || !(value is IEnumerable)) ? new List<object> { value } : ((IEnumerable)value).Cast<object>().ToList();
            object first = values.FirstOrDefault(v => v != null);
            string type = "propertyString";
            if (id == PropertyIds.ObjectTypeId || id == PropertyIds.ObjectId || id == PropertyIds.BaseTypeId || id == PropertyIds.ParentId)
                type = "propertyId";
            else if (first is bool)
                type = "propertyBoolean";
            else if (first is int || first is long || first is short || first is byte)
                type = "propertyInteger";
            else if (first is decimal || first is double || first is float)
                type = "propertyDecimal";
            else if (first is DateTime)
                type = "propertyDateTime";
            XElement element = new XElement(Ns.Cmis + type, new XAttribute("propertyDefinitionId", id));
            foreach (object v in values.Where(v => v != null))
            {
                string text;
                if (v is bool)
                    text = (bool)v ? "true" : "false";
                else if (v is DateTime)
                    text = (((DateTime)v).Kind == DateTimeKind.Local ? ((DateTime)v).ToUniversalTime() : (DateTime)v).ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture);
                else
                    text = Convert.ToString(v, CultureInfo.InvariantCulture);
                element.Add(new XElement(Ns.Cmis + "value", text));
            }
            return element;
        }
    }

    public class Document : CmisObject, IDocument
    {
        public long? ContentStreamLength { get { return GetPropertyValue(PropertyIds.ContentStreamLength) as long?; } }
        public string ContentStreamMimeType { get { return (string)GetPropertyValue(PropertyIds.ContentStreamMimeType); } }
    }
}
