/*
 * Checks that the field picker wrapper forwards each resize to Module1 with the window address it
 * was built from and the requested direction. Also checks that each model wrapper can be assigned
 * to its matching UI interface.
 */
using InteropUI;
using Xunit;

public unsafe class InteropTests
{
    [Fact]
    public void ResizeWindowReachesTheNativeWindowWithItsDirection()
    {
        // These uninitialized locals only supply addresses; the test compares pointers, never
        // their contents.
        FieldPickerWnd window;
        INativeEventHandler nativeHandler;
        WindowsUI.IFieldPickerEventHandler fieldPicker = new FieldPickerEventHandler(&window, &nativeHandler);

        fieldPicker.ResizeWindow(true);
        Assert.Equal((nint)(&window), (nint)Module1.LastWindow);
        Assert.True(Module1.LastGrow);

        // Shrinking after growing shows that LastGrow follows each call rather than staying true.
        fieldPicker.ResizeWindow(false);
        Assert.Equal((nint)(&window), (nint)Module1.LastWindow);
        Assert.False(Module1.LastGrow);
    }

    [Fact]
    public void TheUiTakesEachNativeModelAsItsOwnModelType()
    {
        IConcurrentLoginModel concurrentLogin;
        IOAuthLoginModel oAuth;
        INetworkResilienceModelWrapper networkResilience;
        IReauthenticateModelWrapper reauthenticate;

        Assert.IsAssignableFrom<WindowsUI.IConcurrentLoginManagedModel>(new ConcurrentLoginMixedModel(&concurrentLogin, &oAuth));
        Assert.IsAssignableFrom<WindowsUI.INetworkResilienceManagedModelWrapper>(new NetworkResilienceModelInterop(&networkResilience));
        Assert.IsAssignableFrom<WindowsUI.IReauthenticateManagedModelWrapper>(new ReauthenticateModelInterop(&reauthenticate));
    }
}
