// Stand-in for the Thermo CommonCore raw-file SDK, which can't be had here. It holds only the types
// that Module1 names; the thread manager and the raw data are disposable, as Module1 disposes them.
using System;

namespace ThermoFisher.CommonCore.Data.Interfaces
{
    public interface IScanFilter { }

    public interface IFilterParser { }

    public interface IRawFileThreadManager : IDisposable { }

    public interface IRawDataPlus : IDisposable { }
}
