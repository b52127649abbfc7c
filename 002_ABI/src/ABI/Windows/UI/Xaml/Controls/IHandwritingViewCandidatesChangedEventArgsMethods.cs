/*
 * Reads an unsigned 32-bit value from a native Windows Runtime object through one vtable call,
 * throwing on a failing HRESULT.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IHandwritingViewCandidatesChangedEventArgsMethods
    {
        public static unsafe uint CandidatesSessionId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Slot 6 follows the six IUnknown and IInspectable slots; the uint needs no
            // marshalling.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
