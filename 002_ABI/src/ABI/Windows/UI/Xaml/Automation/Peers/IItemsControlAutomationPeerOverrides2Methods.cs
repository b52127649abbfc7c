/*
 * Has the same call shape as IItemsControlAutomationPeer2Methods.CreateItemAutomationPeer, but on
 * a different interface. The item goes to vtable slot 6 as a marshalled native reference, and the
 * returned pointer becomes a managed ItemAutomationPeer before its native reference is freed.
 */
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    internal static class IItemsControlAutomationPeerOverrides2Methods
    {
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer OnCreateItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object item)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __item = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(item);
            void* __retval = default;
            // The item pointer is read from __item at call time. __item is disposed only when the
            // method returns, after the result has been converted.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __item.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Automation.Peers.ItemAutomationPeerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
