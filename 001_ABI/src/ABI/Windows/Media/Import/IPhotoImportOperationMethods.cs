/*
 * Wraps the native photo import operation interface. Three methods resume a stage of the import
 * and return operations that report progress, and two read the operation's session and current
 * stage. Methods that return a reference share one sequence: borrow the pointer, call the slot,
 * check the HRESULT, convert, and release in finally. Stage returns a plain int and needs no
 * release step. The three progress-operation converters are bound at run time through
 * UnsafeAccessor, one per generic instantiation.
 */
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
    internal static class IPhotoImportOperationMethods
    {
        /// <summary>
        /// Converter for the delete continuation: result type
        /// PhotoImportDeleteImportedItemsFromSourceResult, progress reported as a double.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult, double> AccessDeleteImportedItemsProgressAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Media-Import-PhotoImportDeleteImportedItemsFromSourceResult|double>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Converter for the find continuation, whose progress type is uint rather than double.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportFindItemsResult, uint> AccessFindItemsProgressAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Media-Import-PhotoImportFindItemsResult|uint>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Converter for the import continuation, whose progress type is PhotoImportProgress.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportImportItemsResult, global::Windows.Media.Import.PhotoImportProgress> AccessImportItemsProgressAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Media-Import-PhotoImportImportItemsResult|<#Windows>Windows-Media-Import-PhotoImportProgress>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6, the first method after the IUnknown and IInspectable entries. The returned
        /// operation runs on the native side; this method only hands it over.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult, double> ContinueDeletingImportedItemsFromSourceAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Valid only while thisValue is alive, which lasts to the end of the method.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The out pointer receives the operation object; the int result is the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Throws for a failing HRESULT before try, so nothing is converted or released on that
            // path.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The managed wrapper is built before the finally releases the native reference.
                return AccessDeleteImportedItemsProgressAsyncMarshaller(null, __retval);
            }
            finally
            {
                // Releases the caller-owned reference written by slot 6, on both normal return and
                // converter failure.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7, with the same signature as slot 6.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportFindItemsResult, uint> ContinueFindingItemsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The uint progress type here must match the converter's generic arguments, or the
                // projection would report the wrong progress type.
                return AccessFindItemsProgressAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportImportItemsResult, global::Windows.Media.Import.PhotoImportProgress> ContinueImportingItemsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Progress for this operation arrives as PhotoImportProgress values once the
                // caller subscribes.
                return AccessImportItemsProgressAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 returns a runtime class, so the concrete PhotoImportSessionMarshaller converts it
        /// directly instead of through an accessor.
        /// </summary>
        public static unsafe global::Windows.Media.Import.PhotoImportSession Session(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Import.PhotoImportSessionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Released after conversion, like the asynchronous results above.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10 writes an enum into a local int, so there is no reference to release and no try
        /// block.
        /// </summary>
        public static unsafe global::Windows.Media.Import.PhotoImportStage Stage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Enum values cross the ABI as their underlying 32-bit int.
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not validate: an int the enum does not define still comes through, for
            // example 99 becomes (PhotoImportStage)99.
            return (global::Windows.Media.Import.PhotoImportStage)__retval;
        }
    }
}
