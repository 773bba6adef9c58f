/*
 * Holds a raw native reauthentication model pointer behind the WindowsUI managed wrapper
 * interface.
 */
namespace InteropUI
{
    class ReauthenticateModelInterop : WindowsUI.IReauthenticateManagedModelWrapper
    {
        unsafe IReauthenticateModelWrapper* mNativeModel;

        public unsafe ReauthenticateModelInterop(IReauthenticateModelWrapper* model)
        {
            mNativeModel = model;
        }
    }
}
