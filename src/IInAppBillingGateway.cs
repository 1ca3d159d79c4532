using Plugin.InAppBilling;
namespace BrinoRex.Payments.Store;
// Internal seam over the platform in-app-billing factory.
internal interface IInAppBillingGateway
{
    bool IsSupported { get; }

    /// <summary>
    /// Can return null, so callers must check before using it.
    /// </summary>
    IInAppBilling? GetBilling();
}
