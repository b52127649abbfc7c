/*
 * Invokes one Windows Runtime method through a raw vtable entry and returns its asynchronous
 * boolean result as a managed IAsyncOperation<bool>. RequestSetAsActiveCallOriginAppAsync borrows
 * the interface pointer from the object reference, calls slot 6, turns a failing HRESULT into an
 * exception, then wraps the out pointer with the UnsafeAccessor-bound ConvertToManaged and
 * releases the raw reference.
 */
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Calls.Provider
{
    internal static unsafe class IPhoneCallOriginManagerStatics2Methods
    {
        /// <summary>
        /// Binds FromAbi on the IAsyncOperation&lt;bool&gt; marshaller named in the attribute;
        /// callers pass null for the object argument, which only carries the type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::System.Boolean> FromAbiBoolAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> RequestSetAsActiveCallOriginAppAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr stays valid only while thisValue, disposed when the method returns, holds
            // the reference.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The first dereference yields the vtable; slot 6 is the first entry after the three
            // IUnknown and three IInspectable methods. The function-pointer signature must match
            // the native method exactly, or arguments are read from the wrong places.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing HRESULT throws here, before the try, so a failed call never reaches
            // conversion or release.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                // Drops the reference the native call handed out, even if conversion throws; the
                // returned wrapper has to hold its own reference to stay usable.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
