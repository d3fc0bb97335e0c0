// Stand-in for Microsoft.Office.Tools.Excel (the VSTO runtime's Excel part): the factory type the Excel add-in is constructed with.
using System;

namespace Microsoft.Office.Tools.Excel
{
    public interface ApplicationFactory : Microsoft.Office.Tools.Factory
    {
    }
}
