/*
 * Calls two methods of a WinRT ink stroke container interface straight through the native object's
 * vtable. Each method borrows the raw interface pointer for the length of the call and invokes a
 * fixed slot. It throws if the HRESULT reports failure, then turns any returned interface pointer
 * into a managed object and releases the native pointer.
 */
namespace ABI.Windows.UI.Input.Inking
{
    internal static class IInkStrokeContainer3Methods
    {
        public static unsafe global::Windows.UI.Input.Inking.InkStroke GetStrokeById(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint id)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slots 0 to 5 hold the IUnknown and IInspectable methods, so this interface's own
            // methods start at 6. Slot 7 takes the id and writes the found stroke's pointer into
            // __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[7])(thisPtr, id, &__retval);
            // This check sits before the try, so a failed call throws before the conversion runs
            // and before Free is reached.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.Inking.InkStrokeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The extern stub has no body: the runtime binds it to the static ConvertToManaged on the
        /// marshaller type named in UnsafeAccessorType. The object parameter only carries that type
        /// and is passed as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> ConvertToManaged_IAsyncOperationWithProgress_uint_uint([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperationWithProgress'2<uint|uint>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> SaveAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IOutputStream outputStream, global::Windows.UI.Input.Inking.InkPersistenceFormat inkPersistenceFormat)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __outputStream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IOutputStream>.ConvertToUnmanaged(outputStream);
            void* __retval = default;
            // The persistence format crosses the boundary as its int value. The stream goes as the
            // raw pointer held by __outputStream, which is disposed only when the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __outputStream.GetThisPtrUnsafe(), (int)inkPersistenceFormat, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperationWithProgress_uint_uint(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
