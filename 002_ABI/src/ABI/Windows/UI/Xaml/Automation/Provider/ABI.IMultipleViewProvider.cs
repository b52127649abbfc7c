/*
 * Wraps the multiple-view provider interface: a current-view getter, a view-name lookup, a
 * supported-views array getter and a current-view setter. The int array is copied into a managed
 * array through a ReadOnlySpan and then freed with Marshal.FreeCoTaskMem. The view name comes back
 * as an HSTRING that is copied and then deleted. The accessors for an int array marshaller are
 * declared here, but GetSupportedViews copies the buffer itself.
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
    /// Public wrappers. Slot order is CurrentView 6, GetViewName 7, GetSupportedViews 8,
    /// SetCurrentView 9.
    /// </summary>
    public static class IMultipleViewProviderMethods
    {
        /// <summary>
        /// The runtime binds this to ConvertToManaged on the int array marshaller named in
        /// UnsafeAccessorType.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe int[] ConvertToManagedInt32Array([UnsafeAccessorType("ABI.System.<int>ArrayMarshaller, WinRT.Interop")] object _, uint length, int* data);

        /// <summary>
        /// Binds to Free on the int array marshaller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Free")]
        internal static extern unsafe void FreeInt32Array([UnsafeAccessorType("ABI.System.<int>ArrayMarshaller, WinRT.Interop")] object _, uint length, int* data);

        /// <summary>
        /// Slot 8 uses the receive-array shape with an int buffer.
        /// </summary>
        public static unsafe int[] GetSupportedViews(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            int* __retval = null;
            // The buffer pointer is typed int** so the callee writes an int* directly.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Copies __retvalLength ints into a new array. A length of 3 copies three ints,
                // and 0 gives an empty array. A length above int.MaxValue turns negative in the
                // cast, the span constructor throws, and the finally block still runs.
                return new global::System.ReadOnlySpan<int>(__retval, (int)__retvalLength).ToArray();
            }
            finally
            {
                // Ints hold no references, so freeing the buffer is all that is needed.
                // Marshal.FreeCoTaskMem does nothing for a zero pointer.
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);
            }
        }

        /// <summary>
        /// Slot 7 takes the view id as an int, unchecked, and returns an HSTRING that is copied and
        /// then deleted.
        /// </summary>
        public static unsafe string GetViewName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int viewId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, viewId, &__retval);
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
        /// Slot 9 takes the view id as an int and returns only an HRESULT; an unknown id is left to
        /// the callee to reject.
        /// </summary>
        public static unsafe void SetCurrentView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int viewId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, viewId);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 6 writes an int that is returned as is.
        /// </summary>
        public static unsafe int CurrentView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
