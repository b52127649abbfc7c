/*
 * Exposes two enum-valued properties of a further text box interface through vtable slots 6 to 9.
 * Enum values cross the boundary as 32-bit integers: getters cast the int the callee writes back
 * to the managed enum, and setters cast the enum to int before the call. Every call checks its
 * HRESULT and throws on failure before any value is used.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class ITextBox3Methods
    {
        public static unsafe global::Windows.UI.Xaml.Controls.CandidateWindowAlignment DesiredCandidateWindowAlignment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The callee fills a plain int, and slot 6 is the first slot after the six IUnknown
            // and IInspectable methods.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does no range check, so an integer that matches no named member, such as 7,
            // still comes back as an enum value of 7.
            return (global::Windows.UI.Xaml.Controls.CandidateWindowAlignment)__retval;
        }

        public static unsafe void DesiredCandidateWindowAlignment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.CandidateWindowAlignment value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum's underlying number is what crosses the boundary; a member whose value is 1
            // is sent as the int 1.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// The TextReadingOrder getter and setter use slots 8 and 9 with the same integer round
        /// trip as the alignment pair.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.TextReadingOrder TextReadingOrder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // As with the alignment getter, the cast passes through any integer unchanged,
            // including values with no named member.
            return (global::Windows.UI.Xaml.TextReadingOrder)__retval;
        }

        public static unsafe void TextReadingOrder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.TextReadingOrder value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
