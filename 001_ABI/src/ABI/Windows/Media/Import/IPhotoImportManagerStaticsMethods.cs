/*
 * Calls the photo import manager's statics interface through raw vtable slots and returns managed
 * projections of its results. Each public method borrows the raw pointer from the object reference
 * for the length of the call. It invokes one slot with the address of an out pointer, raises an
 * exception for a failing HRESULT, then converts the out pointer and releases it in a finally
 * block. Generic results go through the UnsafeAccessor converters declared at the top. The slot
 * index, not the method's place in the file, decides which native method runs.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media.Import;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Import
{
    internal static class IPhotoImportManagerStaticsMethods
    {
        /// <summary>
        /// Bound at run time to the static ConvertToManaged of the marshaller type named in
        /// UnsafeAccessorType, in the WinRT.Interop assembly. If that method's signature stops
        /// matching this declaration, the first call fails with a MissingMethodException rather
        /// than a compile error.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> AccessBoolAsyncOperationMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Converter for the pending operation that yields a read-only list of PhotoImportSource
        /// objects, used by FindAllSourcesAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportSource>> AccessPhotoImportSourceListAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Media-Import-PhotoImportSource>>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Converter for the pointer GetPendingOperations receives; unlike the two above, the
        /// result is a plain read-only list, not an asynchronous operation.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportOperation> AccessPhotoImportOperationListMarshaller([UnsafeAccessorType ("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-Import-PhotoImportOperation>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Starts the native support check and returns its operation without waiting on it. Slots 0
        /// to 5 of every WinRT vtable belong to IUnknown and IInspectable, so slot 6 is the first
        /// method of this interface.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> IsSupportedAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer is borrowed from thisValue, which the using declaration above keeps
            // alive until the method returns, past both the native call and the conversion.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Dereferences the object to reach its vtable, takes entry 6 and calls it with the
            // MemberFunction convention, passing the object pointer first and the address of
            // __retval last; the int it returns is the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Runs before the try block, so a failed call throws without converting or releasing
            // __retval.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion sits inside try so the native reference is released even if the
                // marshaller throws.
                return AccessBoolAsyncOperationMarshaller(null, __retval);
            }
            finally
            {
                // Under the COM out-parameter rule the caller owns the reference written to
                // __retval, so it is released here once the managed wrapper exists.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Uses slot 8 even though it is the second method in this file; the vtable places
        /// FindAllSourcesAsync at 7.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportOperation> GetPendingOperations(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Same call shape as slot 6: object pointer in, one out pointer, HRESULT back.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return AccessPhotoImportOperationListMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7, between IsSupportedAsync at 6 and GetPendingOperations at 8.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportSource>> FindAllSourcesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The operation is still pending when returned; callers must await or poll it to
                // obtain the sources.
                return AccessPhotoImportSourceListAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
