// Stand-in for the DDMS 2.0 server's CMIS 1.1 AtomPub binding: service document, objects by id and path, children, content, and new documents.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace DDMS
{
    public partial class Server
    {
        public const string CmisBase = "/api/-default-/public/cmis/versions/1.1/atom";

        private static readonly XNamespace Atom = "http://www.w3.org/2005/Atom";
        private static readonly XNamespace App = "http://www.w3.org/2007/app";
        private static readonly XNamespace CmisNs = "http://docs.oasis-open.org/ns/cmis/core/200908/";
        private static readonly XNamespace Cmisra = "http://docs.oasis-open.org/ns/cmis/restatom/200908/";
        private const string EntryType = "application/atom+xml;type=entry";
        private const string FeedType = "application/atom+xml;type=feed";

        /// <summary>
        /// rest is "" (service document), "entry" (?id= or ?path=), "children" (?id=, GET a feed or
        /// POST a new document) or "content" (?id=).
        /// </summary>
        private void Cmis(HttpListenerContext context, User user, string rest)
        {
            string atom = context.Request.Url.GetLeftPart(UriPartial.Authority) + CmisBase;
            var query = context.Request.QueryString;
            if (rest == "")
            {
                Send(context, 200, "application/atomsvc+xml;charset=UTF-8", Xml(Service(atom)));
                return;
            }
            object o = query["id"] != null ? FindObject(query["id"]) : rest == "entry" ? FindByPath(query["path"]) : null;
            if (o == null)
            {
                Error(context, 404, "objectNotFound", "Object not found: " + (query["id"] ?? query["path"]));
            }
            else if (rest == "entry")
            {
                Send(context, 200, EntryType, Xml(Entry(o, atom)));
            }
            else if (rest == "content" && o is Document)
            {
                Document d = (Document)o;
                Send(context, 200, d.MimeType, d.Content);
            }
            else if (rest == "children" && o is Folder && context.Request.HttpMethod == "POST")
            {
                Create(context, user, (Folder)o, atom);
            }
            else if (rest == "children" && o is Folder)
            {
                Folder f = (Folder)o;
                // CMIS getChildren takes maxItems and skipCount; this stub ignores them and puts
                // every child folder and every document filed in the folder into one feed, with no
                // next link for paging.
                XElement feed = new XElement(Atom + "feed", Declarations(),
                    new XElement(Atom + "id", "urn:ddms:children:" + f.Id),
                    new XElement(Atom + "title", f.Name),
                    new XElement(Atom + "updated", Time(DateTime.UtcNow)),
                    Link("self", atom + "/children?id=" + Uri.EscapeDataString(f.NodeRef), FeedType),
                    Link("via", atom + "/entry?id=" + Uri.EscapeDataString(f.NodeRef), EntryType),
                    f.Children.Select(c => Entry(c, atom)),
                    Documents.Where(d => d.Folder == f).Select(d => Entry(d, atom)));
                Send(context, 200, FeedType, Xml(feed));
            }
            else
            {
                Error(context, 400, "invalidArgument", "Not supported: " + context.Request.HttpMethod + " " + rest);
            }
        }

        /// <summary>
        /// Files the posted entry's content (cmisra:content, base64) with its properties
        /// (cmisra:object) in the folder. A classification or a closed folder refuses it
        /// (constraint), a name already in the folder too (contentAlreadyExists).
        /// </summary>
        private void Create(HttpListenerContext context, User user, Folder folder, string atom)
        {
            // Any query arguments on the request, such as versioningState, are ignored: each
            // document is filed as a single version with no check-in, where CMIS createDocument
            // honors versioningState.
            XElement entry = XElement.Load(context.Request.InputStream);
            Document doc = new Document { Id = Guid.NewGuid().ToString(), Folder = folder, CreatedBy = user.UserName, Created = DateTime.UtcNow };
            XElement properties = entry.Element(Cmisra + "object") == null ? null : entry.Element(Cmisra + "object").Element(CmisNs + "properties");
            if (properties != null)
            {
                foreach (XElement p in properties.Elements())
                {
                    string id = (string)p.Attribute("propertyDefinitionId");
                    doc.Properties[id] = p.Elements(CmisNs + "value").Select(v => v.Value).ToList();
                    doc.PropertyTypes[id] = p.Name.LocalName;
                }
            }
            doc.Name = doc["cmis:name"] ?? (string)entry.Element(Atom + "title");
            XElement content = entry.Element(Cmisra + "content");
            doc.Content = content == null ? new byte[0] : Convert.FromBase64String((string)content.Element(Cmisra + "base64") ?? "");
            doc.MimeType = (content == null ? null : (string)content.Element(Cmisra + "mediatype")) ?? "application/octet-stream";
            if (string.IsNullOrEmpty(doc.Name))
            {
                Error(context, 400, "invalidArgument", "The document has no name.");
            }
            else if (folder.Kind == "classification")
            {
                Error(context, 409, "constraint", "This is Classification. You cannot add records to " + folder.Path + ".");
            }
            else if (folder.Closed)
            {
                Error(context, 409, "constraint", "Volume is closed for this folder: " + folder.Path + ".");
            }
            else if (folder.Children.Any(c => c.Name == doc.Name) || Documents.Any(d => d.Folder == folder && d.Name == doc.Name))
            {
                Error(context, 409, "contentAlreadyExists", "Duplicate child name not allowed: " + doc.Name);
            }
            else
            {
                Documents.Add(doc);
                Console.WriteLine("CREATED " + folder.Path + " | " + doc.Name + " | " + doc.Content.Length + " bytes | "
                    + string.Join("; ", doc.Properties.Select(p => p.Key + "=" + string.Join(",", p.Value))));
                context.Response.AddHeader("Location", atom + "/entry?id=" + Uri.EscapeDataString(doc.NodeRef));
                Send(context, 201, EntryType, Xml(Entry(doc, atom)));
            }
        }

        private object FindObject(string id)
        {
            string bare = id.StartsWith(Folder.StorePrefix) ? id.Substring(Folder.StorePrefix.Length) : id;
            return (object)FindFolder(id) ?? Documents.FirstOrDefault(d => d.Id == bare);
        }

        /// <summary>
        /// "/" is Company Home; each further segment is a child folder's name, or a document's name
        /// at the end.
        /// </summary>
        private object FindByPath(string path)
        {
            if (path == null || !path.StartsWith("/"))
            {
                return null;
            }
            object o = CompanyHome;
            foreach (string name in path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                Folder f = o as Folder;
                if (f == null)
                {
                    return null;
                }
                o = (object)f.Children.FirstOrDefault(c => c.Name == name) ?? Documents.FirstOrDefault(d => d.Folder == f && d.Name == name);
            }
            return o;
        }

        /// <summary>
        /// Only the root collection and the object-by-id and object-by-path templates are listed,
        /// and repositoryInfo has no capabilities element; a CMIS 1.1 service document also lists
        /// the types collection and gives the repository's capabilities.
        /// </summary>
        private XElement Service(string atom)
        {
            // The template offers filter and the include arguments, but Cmis never reads them, so
            // an entry always comes back with all its properties and no allowable actions, ACL,
            // policies or relationships, whatever is asked.
            string query = "&filter={filter}&includeAllowableActions={includeAllowableActions}&includeACL={includeACL}&includePolicyIds={includePolicyIds}&includeRelationships={includeRelationships}&renditionFilter={renditionFilter}";
            return new XElement(App + "service", Declarations(),
                new XElement(App + "workspace",
                    new XElement(Atom + "title", "DDMS 2.0"),
                    new XElement(Cmisra + "repositoryInfo",
                        new XElement(CmisNs + "repositoryId", "-default-"),
                        new XElement(CmisNs + "repositoryName", "DDMS 2.0"),
                        new XElement(CmisNs + "repositoryDescription", "DDMS 2.0 records server (stand-in)"),
                        new XElement(CmisNs + "vendorName", "Telnenix"),
                        new XElement(CmisNs + "productName", "DDMS"),
                        new XElement(CmisNs + "productVersion", "2.0"),
                        new XElement(CmisNs + "rootFolderId", CompanyHome.NodeRef),
                        new XElement(CmisNs + "cmisVersionSupported", "1.1")),
                    new XElement(App + "collection", new XAttribute("href", atom + "/children?id=" + Uri.EscapeDataString(CompanyHome.NodeRef)),
                        new XElement(Atom + "title", "Root Collection"),
                        new XElement(Cmisra + "collectionType", "root")),
                    Template(atom + "/entry?id={id}" + query, "objectbyid"),
                    Template(atom + "/entry?path={path}" + query, "objectbypath")));
        }

        private static XElement Template(string template, string type)
        {
            return new XElement(Cmisra + "uritemplate",
                new XElement(Cmisra + "template", template),
                new XElement(Cmisra + "type", type),
                new XElement(Cmisra + "mediatype", EntryType));
        }

        /// <summary>
        /// A folder's or a document's entry. Final folders have the type F:ddms:file and a boolean
        /// rma:isClosed; other folders are cmis:folder. A document gives back every property it was
        /// filed with.
        /// </summary>
        private XElement Entry(object o, string atom)
        {
            // Folders get no cmis:createdBy, cmis:creationDate or cmis:lastModificationDate, and
            // documents get no cmis:lastModificationDate or versioning properties such as
            // cmis:versionSeriesId and cmis:isLatestVersion, though CMIS defines all of these on
            // its base types.
            List<XElement> props = new List<XElement>();
            List<XElement> links = new List<XElement>();
            string id, name;
            DateTime updated;
            Folder f = o as Folder;
            if (f != null)
            {
                id = f.NodeRef;
                name = f.Name;
                updated = DateTime.UtcNow;
                props.Add(Prop("propertyId", "cmis:baseTypeId", "cmis:folder"));
                props.Add(Prop("propertyId", "cmis:objectTypeId", f.IsFinal ? "F:ddms:file" : "cmis:folder"));
                props.Add(Prop("propertyString", "cmis:path", f.Path));
                if (f.Parent != null)
                    props.Add(Prop("propertyId", "cmis:parentId", f.Parent.NodeRef));
                if (f.Title != null)
                    props.Add(Prop("propertyString", "cm:title", f.Title));
                if (f.Number != null)
                    props.Add(Prop("propertyString", "rma:identifier", f.Number));
                if (f.IsFinal)
                    props.Add(Prop("propertyBoolean", "rma:isClosed", f.Closed ? "true" : "false"));
                links.Add(Link("down", atom + "/children?id=" + Uri.EscapeDataString(id), FeedType));
                if (f.Parent != null)
                    links.Add(Link("up", atom + "/entry?id=" + Uri.EscapeDataString(f.Parent.NodeRef), EntryType));
            }
            else
            {
                Document d = (Document)o;
                id = d.NodeRef;
                name = d.Name;
                updated = d.Created;
                props.Add(Prop("propertyId", "cmis:baseTypeId", "cmis:document"));
                props.Add(Prop("propertyId", "cmis:objectTypeId", d["cmis:objectTypeId"] ?? "cmis:document"));
                props.Add(Prop("propertyInteger", "cmis:contentStreamLength", d.Content.Length.ToString()));
                props.Add(Prop("propertyString", "cmis:contentStreamMimeType", d.MimeType));
                props.Add(Prop("propertyString", "cmis:contentStreamFileName", d.Name));
                props.Add(Prop("propertyString", "cmis:createdBy", d.CreatedBy));
                props.Add(Prop("propertyDateTime", "cmis:creationDate", Time(d.Created)));
                foreach (KeyValuePair<string, List<string>> p in d.Properties.Where(p => p.Key != "cmis:objectTypeId" && p.Key != "cmis:name"))
                {
                    props.Add(Prop(d.PropertyTypes[p.Key], p.Key, p.Value.ToArray()));
                }
                links.Add(Link("up", atom + "/entry?id=" + Uri.EscapeDataString(d.Folder.NodeRef), EntryType));
                links.Add(new XElement(Atom + "content", new XAttribute("type", d.MimeType), new XAttribute("src", atom + "/content?id=" + Uri.EscapeDataString(id))));
            }
            props.Insert(0, Prop("propertyId", "cmis:objectId", id));
            props.Insert(1, Prop("propertyString", "cmis:name", name));
            links.Insert(0, Link("self", atom + "/entry?id=" + Uri.EscapeDataString(id), EntryType));
            // atom:author is always admin here, where CMIS AtomPub gives the object's
            // cmis:createdBy.
            return new XElement(Atom + "entry", Declarations(),
                new XElement(Atom + "id", "urn:ddms:" + id),
                new XElement(Atom + "title", name),
                new XElement(Atom + "updated", Time(updated)),
                new XElement(Atom + "author", new XElement(Atom + "name", "admin")),
                links,
                new XElement(Cmisra + "object", new XElement(CmisNs + "properties", props)));
        }

        private static XElement Prop(string type, string id, params string[] values)
        {
            return new XElement(CmisNs + type, new XAttribute("propertyDefinitionId", id), values.Select(v => new XElement(CmisNs + "value", v)));
        }

        private static XElement Link(string rel, string href, string type)
        {
            return new XElement(Atom + "link", new XAttribute("rel", rel), new XAttribute("href", href), new XAttribute("type", type));
        }

        private static object[] Declarations()
        {
            return new object[]
            {
                new XAttribute(XNamespace.Xmlns + "atom", Atom),
                new XAttribute(XNamespace.Xmlns + "app", App),
                new XAttribute(XNamespace.Xmlns + "cmis", CmisNs),
                new XAttribute(XNamespace.Xmlns + "cmisra", Cmisra)
            };
        }

        private static string Time(DateTime time)
        {
            return XmlConvert.ToString(time, XmlDateTimeSerializationMode.Utc);
        }

        private static byte[] Xml(XElement element)
        {
            return Encoding.UTF8.GetBytes(new XDeclaration("1.0", "utf-8", null) + element.ToString());
        }
    }
}
