// Stand-in for the Shimadzu LabSolutions data SDK, which can't be had here. It holds only the types
// that Module1 names; Module1 calls none of their members.
namespace Shimadzu.LabSolutions.IO.Data
{
    public class DataObject { }
}

namespace Shimadzu.LabSolutions.IO.Generic
{
    public class MassSpectrumObject { }
}

namespace Shimadzu.LabSolutions.IO.Generic.Param.MS
{
    public class MassEventInfo { }
}
