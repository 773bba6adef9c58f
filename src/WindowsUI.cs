/*
 * Interfaces the UI receives native wrappers through; only the field picker one declares a member,
 * resizing in the given direction.
 */
namespace WindowsUI
{
    public interface IManagedEventHandler
    {
    }

    public interface IFieldPickerEventHandler
    {
        void ResizeWindow(bool grow);
    }

    public interface IConcurrentLoginManagedModel
    {
    }

    public interface INetworkResilienceManagedModelWrapper
    {
    }

    public interface IReauthenticateManagedModelWrapper
    {
    }
}
