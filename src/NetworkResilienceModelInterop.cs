/*
 * Holds a raw native network resilience model pointer behind the WindowsUI managed wrapper
 * interface.
 */
namespace InteropUI
{
    class NetworkResilienceModelInterop : WindowsUI.INetworkResilienceManagedModelWrapper
    {
        unsafe INetworkResilienceModelWrapper* mNativeModel;

        public unsafe NetworkResilienceModelInterop(INetworkResilienceModelWrapper* model)
        {
            mNativeModel = model;
        }
    }
}
