/*
 * Resolves a URI to an input stream through slot 6 of a resolver's native vtable. The URI is
 * converted to a native handle, and the call returns an asynchronous operation pointer that an
 * accessor bound at run time wraps as a managed IAsyncOperation. The raw operation pointer is
 * released in a finally, and the URI handle is disposed when the method exits.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Web
{
    /// <inheritdoc cref="global::Windows.Web.IUriToStreamResolver"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class IUriToStreamResolverMethods
    {
        /// <inheritdoc cref="global::Windows.Web.IUriToStreamResolver.UriToStreamAsync"/>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream> UriToStreamAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#CsWinRT>Windows-Storage-Streams-IInputStream>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream> UriToStreamAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri uri)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            void* __retval = default;
            // Slot 6 is the first after the IUnknown and IInspectable slots; it takes the URI's
            // raw pointer while __uri still holds it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __uri.GetThisPtrUnsafe(), &__retval);
            // Throws before the try, so on failure nothing is converted or released.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // With null and a void*, overload resolution picks the run-time-bound accessor,
                // not this method.
                return UriToStreamAsync(null, __retval);
            }
            finally
            {
                // Releases the raw operation pointer after conversion, including when conversion
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
