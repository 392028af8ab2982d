// Stand-in for the Agilent MassHunter and MIDAC data-access SDKs, which can't be had here. It holds
// only the types that Module1 names, with only the members that it calls.
namespace Agilent.MassSpectrometry.DataAnalysis
{
    public enum SpecType { }

    public enum DesiredMSStorageType { }

    public enum DeviceType { }

    public interface IBDASpecFilter
    {
        int[] ScanIds { get; set; }

        SpecType SpectrumType { get; set; }

        DesiredMSStorageType DesiredMSStorageType { get; set; }
    }

    public class BDASpecFilter : IBDASpecFilter
    {
        public int[] ScanIds { get; set; }

        public SpecType SpectrumType { get; set; }

        public DesiredMSStorageType DesiredMSStorageType { get; set; }
    }

    public interface IBDAChromData { }

    public interface IBDASpecData { }

    public interface IMSScanRecord { }

    public interface ISignalInfo { }

    public interface IMsdrDataReader { }

    public interface IBDAMSScanFileInformation { }
}

namespace Agilent.MassSpectrometry.MIDAC
{
    public interface IMidacSpecDataMs { }

    public interface IMidacMsDetailsSpec { }

    public interface IMidacFrameInfo { }

    public interface IImsCcsInfoReader { }

    public interface IMidacImsReader { }
}
