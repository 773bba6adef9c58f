// Stand-in for the native host's Module1: its ResizeFieldPickerWindow resizes the field picker's
// Win32 window, which this machine lacks. This one only keeps what the last call received, so
// that it can be seen.
namespace InteropUI
{
    internal static unsafe class Module1
    {
        public static FieldPickerWnd* LastWindow;
        public static bool LastGrow;

        public static void ResizeFieldPickerWindow(FieldPickerWnd* window, bool grow)
        {
            LastWindow = window;
            LastGrow = grow;
        }
    }
}
