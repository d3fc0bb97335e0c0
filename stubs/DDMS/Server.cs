// Stand-in for the DDMS 2.0 records server: HttpListener on 127.0.0.1 serving the web-script calls the add-ins make, on seed.json's data.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace DDMS
{
    /// <summary>
    /// The server. Start(port, seedPath) loads the seed and listens (port 0 picks a free one);
    /// Stop() closes it. Every call needs basic credentials of a seed user.
    /// </summary>
    public partial class Server
    {
        private HttpListener m_listener;
        private readonly object m_lock = new object();

        public int Port { get; private set; }
        public string BaseUrl { get { return "http://127.0.0.1:" + Port + "/"; } }
        public List<User> Users = new List<User>();
        public Folder CompanyHome, DocumentLibrary;
        public Dictionary<string, Folder> Folders = new Dictionary<string, Folder>();
        public List<Document> Documents = new List<Document>();

        public static string DefaultSeedPath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.json"); }
        }

        public void Start(int port, string seedPath)
        {
            Load(seedPath ?? DefaultSeedPath);
            if (port == 0)
            {
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Port = port;
            m_listener = new HttpListener();
            m_listener.Prefixes.Add(BaseUrl);
            m_listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
            Console.WriteLine("DDMS 2.0 stand-in listening on " + BaseUrl);
        }

        public void Stop()
        {
            m_listener.Close();
        }

        /// <summary>
        /// Company Home/Sites/rm/documentLibrary are fixed; the file plan below documentLibrary,
        /// and the users, come from the seed.
        /// </summary>
        private void Load(string seedPath)
        {
            JObject seed = JObject.Parse(File.ReadAllText(seedPath));
            foreach (JObject u in seed["users"])
            {
                Users.Add(new User
                {
                    UserName = (string)u["userName"],
                    Password = (string)u["password"],
                    FirstName = (string)u["firstName"],
                    LastName = (string)u["lastName"],
                    StoragePlaces = u["storagePlaces"].Select(p => (string)p).ToList()
                });
            }
            CompanyHome = Add(null, new Folder { Id = "company-home", Name = "Company Home" });
            Folder sites = Add(CompanyHome, new Folder { Id = "sites", Name = "Sites" });
            Folder rm = Add(sites, new Folder { Id = "site-rm", Name = "rm" });
            DocumentLibrary = Add(rm, new Folder { Id = "rm-documentlibrary", Name = "documentLibrary" });
            foreach (JObject f in seed["filePlan"])
            {
                Load(DocumentLibrary, f);
            }
        }

        private void Load(Folder parent, JObject j)
        {
            Folder folder = new Folder
            {
                Id = (string)j["id"],
                Number = (string)j["number"],
                Title = (string)j["title"],
                Kind = (string)j["kind"] ?? "category",
                Closed = (bool?)j["closed"] ?? false
            };
            folder.Name = (string)j["name"] ?? Folder.NameOf(folder.Number);
            Add(parent, folder);
            if (j["children"] != null)
            {
                foreach (JObject c in j["children"])
                {
                    Load(folder, c);
                }
            }
        }

        private Folder Add(Folder parent, Folder folder)
        {
            folder.Parent = parent;
            if (parent != null)
            {
                parent.Children.Add(folder);
            }
            Folders[folder.Id] = folder;
            return folder;
        }

        private void Listen()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = m_listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            // Each answer closes its connection, so no connection waits on a client that reads its
            // response to the end without closing it.
            context.Response.KeepAlive = false;
            try
            {
                lock (m_lock)
                {
                    User user = Authenticate(context.Request);
                    if (user == null)
                    {
                        context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"DDMS 2.0\"");
                        Error(context, 401, "unauthorized", "Authentication failed.");
                    }
                    else
                    {
                        Route(context, user);
                    }
                }
            }
            catch (Exception ex)
            {
                try
                {
                    Error(context, 500, "runtime", ex.Message);
                }
                catch (Exception)
                {
                }
            }
        }

        private User Authenticate(HttpListenerRequest request)
        {
            string header = request.Headers["Authorization"];
            if (header == null || !header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
            {
                return null;
            }
            string pair = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim()));
            int colon = pair.IndexOf(':');
            if (colon < 0)
            {
                return null;
            }
            return Users.FirstOrDefault(u => u.UserName == pair.Substring(0, colon) && u.Password == pair.Substring(colon + 1));
        }

        private void Route(HttpListenerContext context, User user)
        {
            string path = context.Request.Url.AbsolutePath;
            var query = context.Request.QueryString;
            if (path.StartsWith(CmisBase))
            {
                Cmis(context, user, path.Substring(CmisBase.Length).Trim('/'));
            }
            else if (path == "/s/slingshot/doclib/rm/treenode/site/rm/documentlibrary")
            {
                Json(context, new JObject
                {
                    ["items"] = new JArray(DocumentLibrary.Children.Select(f => new JObject { ["nodeRef"] = f.NodeRef, ["name"] = f.Name }))
                });
            }
            else if (path == "/s/api/tajuk")
            {
                Tajuk(context, query["nodeRef"]);
            }
            else if (path == "/s/slingshot/rmsearch/faceted/rmsearch")
            {
                Search(context, query["term"]);
            }
            else if (path == "/s/api/tempatpenyimpanan")
            {
                User person = Users.FirstOrDefault(u => u.UserName == query["userName"]);
                if (person == null)
                    Error(context, 404, "objectNotFound", "No such user: " + query["userName"]);
                else
                    Json(context, new JObject { ["data"] = new JArray(person.StoragePlaces) });
            }
            else if (path.StartsWith("/s/api/people/"))
            {
                string name = Uri.UnescapeDataString(path.Substring("/s/api/people/".Length));
                User person = Users.FirstOrDefault(u => u.UserName == name);
                if (person == null)
                    Error(context, 404, "objectNotFound", "No such user: " + name);
                else
                    Json(context, new JObject { ["userName"] = person.UserName, ["firstName"] = person.FirstName, ["lastName"] = person.LastName });
            }
            else
            {
                Error(context, 404, "objectNotFound", "No such call: " + path);
            }
        }

        /// <summary>
        /// The child folders of a folder. nodeRef may come with or without the store prefix. A
        /// classification answers 500.
        /// </summary>
        private void Tajuk(HttpListenerContext context, string nodeRef)
        {
            Folder folder = FindFolder(nodeRef);
            if (folder == null)
            {
                Error(context, 404, "objectNotFound", "No such folder: " + nodeRef);
            }
            else if (folder.Kind == "classification")
            {
                Error(context, 500, "runtime", folder.Tajuk + " is a classification; records cannot be filed in it.");
            }
            else
            {
                Json(context, new JObject
                {
                    ["childs"] = new JArray(folder.Children.Select(c => new JObject { ["nodeRef"] = c.Id, ["tajuk"] = c.Tajuk, ["path"] = TreePath(c) }))
                });
            }
        }

        /// <summary>
        /// Final folders (node type ddms:file) and other folders whose title or file number contains
        /// the term, and documents whose name does.
        /// </summary>
        private void Search(HttpListenerContext context, string term)
        {
            term = (term ?? "").Trim().ToLowerInvariant();
            JArray items = new JArray();
            if (term != "")
            {
                foreach (Folder f in DocumentLibrary.Descendants())
                {
                    string displayName = f.Number ?? f.Name, title = f.Title ?? "";
                    if (displayName.ToLowerInvariant().Contains(term) || title.ToLowerInvariant().Contains(term))
                    {
                        items.Add(new JObject
                        {
                            ["type"] = "folder",
                            ["node"] = new JObject { ["type"] = f.IsFinal ? "ddms:file" : "ddms:" + f.Kind },
                            ["nodeRef"] = f.NodeRef,
                            ["name"] = f.Name,
                            ["displayName"] = displayName,
                            ["title"] = title,
                            ["path"] = SearchPath(f.Parent)
                        });
                    }
                }
                foreach (Document d in Documents.Where(d => d.Name.ToLowerInvariant().Contains(term)))
                {
                    items.Add(new JObject
                    {
                        ["type"] = "document",
                        ["node"] = new JObject { ["type"] = "cm:content" },
                        ["nodeRef"] = d.NodeRef,
                        ["name"] = d.Name,
                        ["displayName"] = d.Name,
                        ["title"] = d["Tajuk"] ?? "",
                        ["path"] = SearchPath(d.Folder)
                    });
                }
            }
            Json(context, new JObject { ["totalRecords"] = items.Count, ["items"] = items });
        }

        /// <summary>
        /// A folder's own path as the children call gives it: "/Company Home/Sites/rm/documentLibrary"
        /// then the names below it, spaces as %20 and commas as %2C.
        /// </summary>
        private string TreePath(Folder folder)
        {
            string library = DocumentLibrary.Path, path = folder.Path;
            if (!path.StartsWith(library + "/"))
            {
                return "/Company Home" + path;
            }
            return "/Company Home" + library + path.Substring(library.Length).Replace(",", "%2C").Replace(" ", "%20");
        }

        /// <summary>
        /// The path of a search hit's parent below documentLibrary, each name shown as a file
        /// number ('_' as '/', ',' as '.'): the parent "Pentadbiran/100-1_/100-1_1_" gives
        /// "/Pentadbiran/100-1//100-1/1/". The client rebuilds the names from this and appends the
        /// hit's name.
        /// </summary>
        private string SearchPath(Folder parent)
        {
            List<string> names = new List<string>();
            for (Folder f = parent; f != null && f != DocumentLibrary; f = f.Parent)
            {
                names.Insert(0, f.Name.Replace('_', '/').Replace(',', '.'));
            }
            return "/" + string.Join("/", names);
        }

        private Folder FindFolder(string id)
        {
            Folder folder;
            if (id != null && id.StartsWith(Folder.StorePrefix))
            {
                id = id.Substring(Folder.StorePrefix.Length);
            }
            return id != null && Folders.TryGetValue(id, out folder) ? folder : null;
        }

        private static void Json(HttpListenerContext context, JObject body)
        {
            Send(context, 200, "application/json;charset=UTF-8", Encoding.UTF8.GetBytes(body.ToString()));
        }

        /// <summary>
        /// Every error is JSON: {"status":{"code"},"exception","message"}.
        /// </summary>
        private static void Error(HttpListenerContext context, int code, string exception, string message)
        {
            JObject body = new JObject { ["status"] = new JObject { ["code"] = code }, ["exception"] = exception, ["message"] = message };
            Send(context, code, "application/json;charset=UTF-8", Encoding.UTF8.GetBytes(body.ToString()));
        }

        private static void Send(HttpListenerContext context, int code, string contentType, byte[] body)
        {
            context.Response.StatusCode = code;
            context.Response.ContentType = contentType;
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }
    }
}
