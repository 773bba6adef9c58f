/*
 * Wraps two native login model pointers in a managed object that implements the WindowsUI
 * concurrent-login managed model interface.
 */
namespace InteropUI
{
    class ConcurrentLoginMixedModel : WindowsUI.IConcurrentLoginManagedModel
    {
        unsafe IConcurrentLoginModel * m_pConcurrentLoginNativeModel;
        unsafe IOAuthLoginModel * m_pOAuthModel;

        public unsafe ConcurrentLoginMixedModel(IConcurrentLoginModel* model, IOAuthLoginModel* oAuthModel)
        {
            m_pConcurrentLoginNativeModel = model;
            m_pOAuthModel = oAuthModel;
        }

    }
}
