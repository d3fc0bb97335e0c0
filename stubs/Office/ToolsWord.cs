// Stand-in for Microsoft.Office.Tools.Word (the VSTO runtime's Word part): the factory type the Word add-in is constructed with.
using System;

namespace Microsoft.Office.Tools.Word
{
    public interface ApplicationFactory : Microsoft.Office.Tools.Factory
    {
    }
}
