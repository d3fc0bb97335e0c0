// Stand-in for PortCMIS.Exceptions: the CMIS errors, one class per kind the server answers with.
using System;

namespace PortCMIS.Exceptions
{
    /// <summary>
    /// Base of every CMIS error. Message is the server's message; Code is the HTTP status (0 when
    /// no answer came).
    /// </summary>
    public class CmisBaseException : Exception
    {
        public CmisBaseException(string message) : base(message) { }
        public CmisBaseException(string message, Exception inner) : base(message, inner) { }
        public long Code { get; set; }
        public string ErrorContent { get; set; }
    }

    public class CmisObjectNotFoundException : CmisBaseException
    {
        public CmisObjectNotFoundException(string message) : base(message) { }
    }

    public class CmisContentAlreadyExistsException : CmisBaseException
    {
        public CmisContentAlreadyExistsException(string message) : base(message) { }
    }

    public class CmisConstraintException : CmisBaseException
    {
        public CmisConstraintException(string message) : base(message) { }
    }

    public class CmisInvalidArgumentException : CmisBaseException
    {
        public CmisInvalidArgumentException(string message) : base(message) { }
    }

    public class CmisPermissionDeniedException : CmisBaseException
    {
        public CmisPermissionDeniedException(string message) : base(message) { }
    }

    public class CmisUnauthorizedException : CmisBaseException
    {
        public CmisUnauthorizedException(string message) : base(message) { }
    }

    public class CmisRuntimeException : CmisBaseException
    {
        public CmisRuntimeException(string message) : base(message) { }
    }

    /// <summary>
    /// The server could not be reached at all.
    /// </summary>
    public class CmisConnectionException : CmisBaseException
    {
        public CmisConnectionException(string message, Exception inner) : base(message, inner) { }
    }
}
