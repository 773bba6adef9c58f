/*
 * Forwards field picker resize requests from managed UI to native code, keeping raw pointers to
 * the native window and event handler.
 */
namespace InteropUI
{
    class FieldPickerEventHandler : WindowsUI.IFieldPickerEventHandler, WindowsUI.IManagedEventHandler
    {
        unsafe FieldPickerWnd *m_pFieldPickerWnd;
        unsafe INativeEventHandler *m_pNativeEventHandler;
        public unsafe FieldPickerEventHandler(FieldPickerWnd* window, INativeEventHandler* nativeHandler)
        {
            m_pFieldPickerWnd = window;
            m_pNativeEventHandler = nativeHandler;
        }

        /// <summary>
        /// MarshalAs U1 sends the flag as a one-byte boolean; the stored window pointer, set
        /// without null checks, goes straight to Module1.
        /// </summary>
        public unsafe virtual void ResizeWindow([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool grow)
        {
            Module1.ResizeFieldPickerWindow(m_pFieldPickerWnd, grow);
        }
    }
}
