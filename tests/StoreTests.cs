/*
 * Tests check that the gateway hands out billing only once the shared static
 * CrossInAppBilling.Current holds an instance, and that the ThisAssembly constants match the
 * metadata of the built assembly.
 */
using System.Reflection;
using Plugin.InAppBilling;
using Xunit;
namespace BrinoRex.Payments.Store.Tests;

public class StoreTests
{
    private sealed class Billing : IInAppBilling
    {
    }

    [Fact]
    public void GatewayHandsOutBillingOnlyWhereSupported()
    {
        var gateway = new InAppBillingGateway();
        Assert.False(gateway.IsSupported);
        Assert.Null(gateway.GetBilling());

        var billing = new Billing();
        // Setting this process-wide static is what turns IsSupported on. The finally block clears
        // it again, so later tests start with no billing set.
        CrossInAppBilling.Current = billing;
        try
        {
            Assert.True(gateway.IsSupported);
            // Same checks reference identity, so the gateway must return the very instance that
            // was set.
            Assert.Same(billing, gateway.GetBilling());
        }
        finally
        {
            CrossInAppBilling.Current = null!;
        }
    }

    [Fact]
    public void ThisAssemblyIsTrueOfTheBuiltAssembly()
    {
        var assembly = typeof(ThisAssembly).Assembly;
        Assert.Equal(ThisAssembly.AssemblyName, assembly.GetName().Name);
        Assert.Equal(ThisAssembly.AssemblyVersion, assembly.GetName().Version!.ToString());
        Assert.Equal(ThisAssembly.AssemblyFileVersion, assembly.GetCustomAttribute<AssemblyFileVersionAttribute>()!.Version);
        Assert.Equal(ThisAssembly.AssemblyInformationalVersion, assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()!.InformationalVersion);
    }
}
