/*
 * Declares two run-time-bound converters from a native pointer to an asynchronous operation that
 * yields one PhotoImportSource.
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
    internal static class IPhotoImportSourceStaticsMethods
    {
        /// <summary>
        /// Bound at run time to the static ConvertToManaged of the named marshaller type, so
        /// resolution failures appear only when it is first called.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Import.PhotoImportSource> AccessPhotoImportSourceAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Import-PhotoImportSource>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Names the same marshaller type and method with the same signature as the declaration
        /// above, so both produce the same conversion.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Import.PhotoImportSource> AccessPhotoImportSourceAlternateAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Import-PhotoImportSource>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
