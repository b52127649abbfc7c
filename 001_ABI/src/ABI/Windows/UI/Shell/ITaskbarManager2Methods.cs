/*
 * Calls the three secondary-tile methods of a native taskbar interface. Each returns an
 * IAsyncOperation<bool>, converted through an accessor bound at run time. Tile ids are passed as
 * HSTRINGs, and a SecondaryTile is passed as a native object reference. The vtable slots follow
 * the native interface order, not the order of the methods here.
 */
namespace ABI.Windows.UI.Shell
{
    internal static class ITaskbarManager2Methods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to a static ConvertToManaged on the type named in the
        /// attribute, in the WinRT.Interop assembly. The object parameter only marks that target
        /// type and is always passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> IsSecondaryTilePinnedAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string tileId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __tileId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(tileId);
            void* __retval = default;
            try
            {
                // Slot 6 takes the tile id and writes the async-operation pointer into __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __tileId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The tile id HSTRING is freed as soon as the call returns or throws, before the
                // result is converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__tileId);
            }

            try
            {
                // This second try runs only after the HRESULT check succeeded, so __retval holds a
                // pointer the caller owns.
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                // Releases the caller's reference to the operation once conversion returns or
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryUnpinSecondaryTileAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string tileId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __tileId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(tileId);
            void* __retval = default;
            try
            {
                // This is slot 8, though it comes second here; RequestPinSecondaryTileAsync uses
                // slot 7.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __tileId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__tileId);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> RequestPinSecondaryTileAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.StartScreen.SecondaryTile secondaryTile)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __secondaryTile = global::ABI.Windows.UI.StartScreen.SecondaryTileMarshaller.ConvertToUnmanaged(secondaryTile);
            void* __retval = default;
            // The tile's native reference comes from the using declaration and stays valid until
            // the method exits.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __secondaryTile.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
