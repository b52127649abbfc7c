/*
 * Starts an asynchronous read of named bitmap properties from a native object. A marshaller bound
 * through an unsafe accessor converts the managed sequence of names to a native reference. That
 * pointer is passed to vtable slot 6, and the HRESULT is checked. A second accessor-bound
 * marshaller then wraps the returned pointer as an operation that yields a BitmapPropertySet.
 */
namespace ABI.Windows.Graphics.Imaging
{
    internal static class IBitmapPropertiesViewMethods
    {
        /// <summary>
        /// Resolved at runtime to the static ConvertToUnmanaged of the type named in
        /// UnsafeAccessorType; the null passed for the object parameter only selects that owner
        /// type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>
        /// Takes the raw pointer the native call returns and builds the managed async operation;
        /// reference release stays with the caller's finally.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapPropertySet> ConvertToManaged_IAsyncOperation_BitmapPropertySet([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Graphics-Imaging-BitmapPropertySet>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapPropertySet> GetPropertiesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertiesToRetrieve = ConvertToUnmanaged_IEnumerable_string(null, propertiesToRetrieve);
            void* __retval = default;
            // The names reference lives until method exit through its using, so it outlasts the
            // native call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __propertiesToRetrieve.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Wrapping sits inside try, so a throw during conversion still reaches finally and
            // frees the returned pointer.
            try
            {
                return ConvertToManaged_IAsyncOperation_BitmapPropertySet(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
