/*
 * Wraps drag-provider members: two single-value getters and two array getters. Array results use
 * the Windows Runtime receive-array shape, in which the callee writes an element count and a
 * buffer pointer. A runtime-bound array marshaller in WinRT.Interop copies the buffer into a
 * managed array and then frees it. The marshallers are reached through two sets of UnsafeAccessor
 * declarations that differ only in whether the data parameter is typed void** or void*. The array
 * getters shown call the private void* set.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
#pragma warning disable 169 // is never used
#pragma warning disable 1591 // undocumented public API
#pragma warning disable 618 // obsolete warnings
#pragma warning disable 1573 // XML comment for param is missing
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// Public, so code outside this assembly can call these wrappers. Slot order is IsGrabbed 6,
    /// GetGrabbedItems 7, DropEffect 8, DropEffects 9.
    /// </summary>
    public static class IDragProviderMethods
    {
        /// <summary>
        /// The runtime binds this to ConvertToManaged on the element-provider array marshaller
        /// named in UnsafeAccessorType. The first parameter only names that type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] ConvertToManagedRawElementProviderSimpleArray([UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>IRawElementProviderSimple>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);

        /// <summary>
        /// Binds to Free on the same element-provider array marshaller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Free")]
        internal static extern unsafe void FreeRawElementProviderSimpleArray([UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>IRawElementProviderSimple>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);

        /// <summary>
        /// Binds to ConvertToManaged on the string array marshaller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe string[] ConvertToManagedStringArray([UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);

        /// <summary>
        /// Binds to Free on the string array marshaller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Free")]
        internal static extern unsafe void FreeStringArray([UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);

        /// <summary>
        /// Slot 8 returns an HSTRING, which is copied into a managed string and then deleted.
        /// </summary>
        public static unsafe string DropEffect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 6 writes a one-byte boolean; any nonzero value gives true.
        /// </summary>
        public static unsafe bool IsGrabbed(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Private counterpart that takes the buffer as void*. GetGrabbedItems calls this one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] ConvertToManaged_IRawElementProviderSimple_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>IRawElementProviderSimple>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Private Free taking void*, paired with the ConvertToManaged declaration above.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_IRawElementProviderSimple_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>IRawElementProviderSimple>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Private string-array converter taking void*, used by DropEffects.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe string[] ConvertToManaged_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Private string-array Free taking void*, used by DropEffects.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Slot 7 uses the receive-array shape. The callee writes both a count and a buffer
        /// pointer, and both must be passed unchanged to the converter and to Free.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] GetGrabbedItems(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts at zero and null, so both hold defined values before the callee writes them.
            uint __retvalLength = 0;
            void* __retval = null;
            // Arguments go in the order (this, count pointer, buffer pointer).
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts exactly __retvalLength elements; a length of 3 yields a managed array
                // of 3 providers.
                return ConvertToManaged_IRawElementProviderSimple_Array(null, __retvalLength, __retval);
            }
            finally
            {
                // Under receive-array rules the caller owns the buffer and the references in it.
                // Free gets the same length and pointer the callee wrote, and it runs even if the
                // conversion throws.
                Free_IRawElementProviderSimple_Array(null, __retvalLength, __retval);
            }
        }

        /// <summary>
        /// Slot 9, the same receive-array steps as GetGrabbedItems but with HSTRING elements and
        /// the string array marshaller.
        /// </summary>
        public static unsafe string[] DropEffects(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            void* __retval = null;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Copies the strings out before the finally block frees them.
                return ConvertToManaged_string_Array(null, __retvalLength, __retval);
            }
            finally
            {
                // Frees the buffer and its strings with the same length used for conversion.
                Free_string_Array(null, __retvalLength, __retval);
            }
        }
    }
}
