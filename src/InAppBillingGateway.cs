using Plugin.InAppBilling;
namespace BrinoRex.Payments.Store;
// Gateway over the platform in-app-billing factory.
internal sealed class InAppBillingGateway : IInAppBillingGateway
{
    public bool IsSupported => CrossInAppBilling.IsSupported;

    // The factory throws on Current where billing is not supported, so it is only read where it is.
    public IInAppBilling? GetBilling() => IsSupported ? CrossInAppBilling.Current : null;
}
