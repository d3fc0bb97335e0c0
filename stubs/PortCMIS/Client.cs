// Stand-in for the PortCMIS CMIS client library's public API (PortCMIS, .Enums, .Client): the members the add-ins call.
using System.Collections.Generic;
using System.IO;
using PortCMIS.Enums;

namespace PortCMIS
{
    /// <summary>
    /// Keys of the parameter dictionary given to SessionFactory.GetRepositories.
    /// </summary>
    public static class SessionParameter
    {
        public const string BindingType = "cmis.binding";
        public const string AtomPubUrl = "cmis.atompub.url";
        public const string User = "cmis.user";
        public const string Password = "cmis.password";
        public const string RepositoryId = "cmis.repository.id";
    }

    /// <summary>
    /// Values of SessionParameter.BindingType. Only AtomPub is spoken here.
    /// </summary>
    public static class BindingType
    {
        /// <summary>
        /// PortCMIS also supports the CMIS browser binding, which this stub gives no value for;
        /// only the AtomPub binding value is defined here.
        /// </summary>
        public const string AtomPub = "atompub";
    }

    /// <summary>
    /// Ids of the CMIS base properties.
    /// </summary>
    public static class PropertyIds
    {
        public const string ObjectId = "cmis:objectId";
        public const string ObjectTypeId = "cmis:objectTypeId";
        public const string BaseTypeId = "cmis:baseTypeId";
        public const string Name = "cmis:name";
        public const string Path = "cmis:path";
        public const string ParentId = "cmis:parentId";
        public const string CreatedBy = "cmis:createdBy";
        public const string CreationDate = "cmis:creationDate";
        public const string ContentStreamLength = "cmis:contentStreamLength";
        public const string ContentStreamMimeType = "cmis:contentStreamMimeType";
        public const string ContentStreamFileName = "cmis:contentStreamFileName";
    }
}

namespace PortCMIS.Enums
{
    public enum VersioningState
    {
        None,
        Major,
        Minor,
        CheckedOut
    }
}

namespace PortCMIS.Client
{
    public interface ISessionFactory
    {
        IList<IRepository> GetRepositories(IDictionary<string, string> parameters);
    }

    public interface IRepository
    {
        string Id { get; }
        string Name { get; }
        string RootFolderId { get; }
        ISession CreateSession();
    }

    public interface ISession
    {
        string RepositoryId { get; }
        IObjectFactory ObjectFactory { get; }
        IObjectId CreateObjectId(string id);
        ICmisObject GetObject(IObjectId objectId);
        ICmisObject GetObject(string objectId);
        ICmisObject GetObjectByPath(string path);
        IFolder GetRootFolder();
    }

    public interface IObjectFactory
    {
        IContentStream CreateContentStream(string filename, long length, string mimetype, Stream stream);
    }

    public interface IObjectId
    {
        string Id { get; }
    }

    public interface IObjectType
    {
        string Id { get; }
    }

    public interface IProperty
    {
        string Id { get; }
        IList<object> Values { get; }
        object FirstValue { get; }
        string ValueAsString { get; }
    }

    public interface IContentStream
    {
        string FileName { get; }
        long? Length { get; }
        string MimeType { get; }
        Stream Stream { get; }
    }

    public interface ICmisObject : IObjectId
    {
        string Name { get; }
        IObjectType ObjectType { get; }
        IList<IProperty> Properties { get; }
        IProperty this[string propertyId] { get; }
        object GetPropertyValue(string propertyId);
    }

    public interface IFolder : ICmisObject
    {
        string Path { get; }
        IDocument CreateDocument(IDictionary<string, object> properties, IContentStream contentStream, VersioningState? versioningState);
    }

    public interface IDocument : ICmisObject
    {
        long? ContentStreamLength { get; }
        string ContentStreamMimeType { get; }
    }
}
