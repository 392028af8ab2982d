// Stand-in for Windows' kernel32 SetErrorMode, which Module1 calls to keep error dialogs away. It keeps
// the process error mode in a static, as the system does.
internal partial class Module1
{
    private static uint errorMode;

    internal static uint SetErrorMode(uint uMode)
    {
        uint previous = errorMode;
        errorMode = uMode;
        return previous;
    }
}
