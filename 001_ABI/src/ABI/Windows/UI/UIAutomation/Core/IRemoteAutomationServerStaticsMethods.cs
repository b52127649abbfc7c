/*
 * Passes a session GUID to a native Windows Runtime object through vtable slot 6 and throws if the
 * call reports a failing HRESULT; nothing is returned.
 */
namespace ABI.Windows.UI.UIAutomation.Core
{
    internal static class IRemoteAutomationServerStaticsMethods
    {
        public static unsafe void ReportSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid sessionId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The Guid goes by value as the second argument and there is no out parameter, so a
            // success HRESULT is the whole result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, int>)(*(void***)thisPtr)[6])(thisPtr, sessionId);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
