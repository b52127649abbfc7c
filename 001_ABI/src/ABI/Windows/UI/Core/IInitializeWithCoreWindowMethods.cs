/*
 * Initializes a native object with a core window. The window is converted to an unmanaged
 * reference, its raw pointer is passed to slot 6, and both references are disposed when their
 * using scopes end.
 */
namespace ABI.Windows.UI.Core
{
    internal static class IInitializeWithCoreWindowMethods
    {
        public static unsafe void Initialize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Core.CoreWindow window)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __window = global::ABI.Windows.UI.Core.CoreWindowMarshaller.ConvertToUnmanaged(window);
            // The window reference stays alive for the whole call because its using declaration
            // disposes it only at method exit.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __window.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
