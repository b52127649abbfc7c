/*
 * Fetches the app purchase campaign id from the simulator interface. Slot 6 is called with only an
 * out pointer, and a failing HRESULT throws. The returned operation is wrapped as
 * IAsyncOperation<string> before its raw reference is released.
 */
namespace ABI.Windows.ApplicationModel.Store
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    internal static class ICurrentAppSimulatorWithCampaignIdMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged of the IAsyncOperation&lt;string&gt; marshaller, the only
        /// wrapper this class uses.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> AccessCurrentAppSimulatorCampaignStringOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _this, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetAppPurchaseCampaignIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // No inputs are allocated, so a throw here leaves nothing to free.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return AccessCurrentAppSimulatorCampaignStringOperation(null, __retval);
            }
            finally
            {
                // Releases this method's raw reference on both paths.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
