/*
 * Starts an asynchronous write of bitmap properties on a native object by calling its vtable
 * directly. A marshaller reached through an unsafe accessor first turns the managed sequence of
 * name/value pairs into a native reference. That pointer goes to the native method. The HRESULT is
 * checked, and the returned action pointer is wrapped as a managed IAsyncAction and then released.
 */
namespace ABI.Windows.Graphics.Imaging
{
    internal static class IBitmapPropertiesMethods
    {
        /// <summary>
        /// Bound at runtime to the static ConvertToUnmanaged method of the type named in
        /// UnsafeAccessorType in WinRT.Interop; the object parameter only names that owner type, so
        /// the call passes null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_KeyValuePair_string_BitmapTypedValue([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|<#Windows>Windows-Graphics-Imaging-BitmapTypedValue>>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>> value);

        public static unsafe global::Windows.Foundation.IAsyncAction SetPropertiesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>> propertiesToSet)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer stays valid only while thisValue is undisposed, and its using
            // declaration holds it until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertiesToSet = ConvertToUnmanaged_IEnumerable_KeyValuePair_string_BitmapTypedValue(null, propertiesToSet);
            void* __retval = default;
            // Slot 6 is the first slot after the three IUnknown and three IInspectable entries;
            // the converted argument stays referenced through this call because its using also
            // ends at method exit.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __propertiesToSet.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The returned pointer is released in finally, so it is freed even when wrapping it as
            // IAsyncAction throws.
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
