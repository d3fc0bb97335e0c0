// Stand-in for the DDMS 2.0 server's repository: users, the file plan's folders and the documents filed during a run.
using System;
using System.Collections.Generic;
using System.Linq;

namespace DDMS
{
    public class User
    {
        public string UserName, Password, FirstName, LastName;
        public List<string> StoragePlaces = new List<string>();
    }

    /// <summary>
    /// A folder of the repository. Below the top folders of the file plan each folder has a file
    /// number and a title; its name is the number with '/' written as '_' and '.' as ',', and a
    /// closing '_' ("100-1/1.2" gives "100-1_1,2_"). Kind is "category", "classification" (no
    /// records, its children call fails) or "file" (a final folder, CMIS type F:ddms:file).
    /// </summary>
    public class Folder
    {
        public const string StorePrefix = "workspace://SpacesStore/";

        public string Id, Name, Number, Title, Kind = "category";
        public bool Closed;
        public Folder Parent;
        public List<Folder> Children = new List<Folder>();

        public string NodeRef { get { return StorePrefix + Id; } }
        public bool IsFinal { get { return Kind == "file"; } }

        /// <summary>
        /// The CMIS path; Company Home is the root "/".
        /// </summary>
        public string Path { get { return Parent == null ? "/" : Parent.Path.TrimEnd('/') + "/" + Name; } }

        /// <summary>
        /// The title as the children call gives it: "100-1/1/2 JLD1. Fail Mesyuarat".
        /// </summary>
        public string Tajuk { get { return Number == null ? Name : Number + ". " + Title; } }

        public IEnumerable<Folder> Descendants()
        {
            return Children.SelectMany(c => new[] { c }.Concat(c.Descendants()));
        }

        public static string NameOf(string number)
        {
            return number.Replace('/', '_').Replace('.', ',') + "_";
        }
    }

    /// <summary>
    /// A document filed through CMIS: its properties as they were sent (values as text, and the
    /// CMIS element type of each, e.g. propertyBoolean).
    /// </summary>
    public class Document
    {
        public string Id, Name, MimeType, CreatedBy;
        public Folder Folder;
        public byte[] Content;
        public DateTime Created;
        public Dictionary<string, List<string>> Properties = new Dictionary<string, List<string>>();
        public Dictionary<string, string> PropertyTypes = new Dictionary<string, string>();

        public string NodeRef { get { return Folder.StorePrefix + Id; } }
        public string Path { get { return Folder.Path.TrimEnd('/') + "/" + Name; } }

        /// <summary>
        /// A property's values joined by ',', or null when it was not sent.
        /// </summary>
        public string this[string id]
        {
            get { return Properties.ContainsKey(id) ? string.Join(",", Properties[id]) : null; }
        }
    }
}
