// Stand-in for the Plugin.InAppBilling package, which no registry here serves: it fronts an
// app store's billing service, and this machine has none. Only the members the library calls.
namespace Plugin.InAppBilling;

public interface IInAppBilling
{
}

public static class CrossInAppBilling
{
    private static IInAppBilling? current;

    // No app store here: unsupported, with no billing, until a test's own call sets one.
    public static bool IsSupported => current != null;

    public static IInAppBilling Current
    {
        get => current ?? throw new System.NotSupportedException("In-app billing is not supported on this platform.");
        internal set => current = value;
    }
}
