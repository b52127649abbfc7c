/*
 * Calls the native file-save picker UI interface through its vtable slots, turning managed
 * arguments into native handles and native results back into managed values. Each wrapper borrows
 * the raw interface pointer from the WindowsRuntimeObjectReference it is given, makes one call,
 * and turns a failing HRESULT into an exception. It then frees the native strings or references it
 * created or received. The string list result is built by a marshaller bound through
 * UnsafeAccessor; that marshaller's type is named only as a string and is found at run time.
 */
using System.Runtime.CompilerServices;

/// <summary>
/// Provides UnsafeAccessor declarations for AOT-compatible marshalling of Windows.Storage.Pickers.Provider interfaces.
/// </summary>
namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// UnsafeAccessor declarations for IReadOnlyList marshaller.
    /// </summary>
    internal static class IFileSavePickerUIMethods
    {
        /// <summary>UnsafeAccessor for IReadOnlyList&lt;string&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<string> ReadStringList(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Sends the proposed name to slot 6, the first slot after the six IUnknown and
        /// IInspectable methods, and receives the outcome as an int. The int is cast straight to
        /// SetFileNameResult, so a native 1 becomes the member whose value is 1. The native string
        /// is freed in finally, so it is released even when the call throws.
        /// </summary>
        public static unsafe global::Windows.Storage.Pickers.Provider.SetFileNameResult TrySetFileName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is valid only while thisValue is alive; its using declaration keeps
            // it alive until the method returns, after the result has been built.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            int __retval = default;
            try
            {
                // The object's first field is read as a pointer to its function table, and entry 6
                // of that table is called with thisPtr as the first argument.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, __value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }

            return (global::Windows.Storage.Pickers.Provider.SetFileNameResult)__retval;
        }

        /// <summary>
        /// Reads the allowed types from slot 7 as an interface pointer and hands it to
        /// ReadStringList. The try opens only after the HRESULT check, so its finally releases a
        /// reference the callee actually wrote, once the list has been built or building has
        /// failed.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> AllowedFileTypes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadStringList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Gets the name from slot 8 as an HSTRING, builds the managed string, then frees the
        /// handle. Conversion has to come first because the handle cannot be read after Free.
        /// </summary>
        public static unsafe string FileName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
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
        /// Reads slot 9; under WinRT string rules the caller owns a returned handle, which is why
        /// this method, not the callee, frees it.
        /// </summary>
        public static unsafe string SettingsIdentifier(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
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
        /// Title getter at slot 10; the setter overload below uses slot 11.
        /// </summary>
        public static unsafe string Title(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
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
        /// Writes the title through slot 11. The HSTRING built from value is only lent to the
        /// callee for the call, so it is freed in finally whether the call succeeds or throws.
        /// </summary>
        public static unsafe void Title(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }
    }
}
