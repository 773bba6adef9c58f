// Does the native host's part: holds the native blocks, wraps them and hands them to the UI.
using System;
using InteropUI;

// Declares the native-side window, handler and model slots on the stack and wraps their addresses
// in the interop classes. Each wrapper is passed on as its UI interface type. The program then
// resizes the field picker both ways and prints what Module1 recorded.
unsafe
{
    // These locals are never assigned; only their addresses are passed, and they remain valid only
    // inside this block.
    FieldPickerWnd window;
    INativeEventHandler nativeHandler;
    IConcurrentLoginModel concurrentLogin;
    IOAuthLoginModel oAuth;
    INetworkResilienceModelWrapper networkResilience;
    IReauthenticateModelWrapper reauthenticate;

    var fieldPicker = HandOn<WindowsUI.IFieldPickerEventHandler>(new FieldPickerEventHandler(&window, &nativeHandler));
    HandOn<WindowsUI.IConcurrentLoginManagedModel>(new ConcurrentLoginMixedModel(&concurrentLogin, &oAuth));
    HandOn<WindowsUI.INetworkResilienceManagedModelWrapper>(new NetworkResilienceModelInterop(&networkResilience));
    HandOn<WindowsUI.IReauthenticateManagedModelWrapper>(new ReauthenticateModelInterop(&reauthenticate));

    Console.WriteLine($"Field picker window at 0x{(nint)(&window):X}");
    foreach (bool grow in new[] { true, false })
    {
        fieldPicker.ResizeWindow(grow);
        Console.WriteLine($"Native window 0x{(nint)Module1.LastWindow:X} asked to {(Module1.LastGrow ? "grow" : "shrink")}");
    }
}

// Logs the object's runtime type next to the interface it is passed on as, then returns it
// unchanged.
static T HandOn<T>(T handed)
{
    Console.WriteLine($"Handed on {handed!.GetType().Name} as {typeof(T).FullName}");
    return handed;
}
