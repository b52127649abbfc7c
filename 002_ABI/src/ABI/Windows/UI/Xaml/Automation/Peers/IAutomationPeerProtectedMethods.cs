/*
 * Converts between automation peers and raw element providers through two native calls on the
 * given object. Each method marshals its managed argument into a native reference held by a using
 * declaration, so the argument stays alive for the native call and is disposed when the method
 * returns. Each then calls vtable slot 6 or 7 with the argument and an out pointer, throws on a
 * failing HRESULT, wraps the returned pointer in the matching managed type, and frees the native
 * reference.
 */
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    internal static class IAutomationPeerProtectedMethods
    {
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.AutomationPeer PeerFromProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple provider)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __provider = global::ABI.Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimpleMarshaller.ConvertToUnmanaged(provider);
            void* __retval = default;
            // The provider pointer comes from the marshalled __provider, not from the managed
            // object, which is why __provider must still be in scope here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __provider.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Automation.Peers.AutomationPeerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple ProviderFromPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Automation.Peers.AutomationPeer peer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __peer = global::ABI.Windows.UI.Xaml.Automation.Peers.AutomationPeerMarshaller.ConvertToUnmanaged(peer);
            void* __retval = default;
            // This mirrors PeerFromProvider: slot 7 takes a peer and yields a provider, so the
            // marshallers used for the argument and the result are swapped.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __peer.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimpleMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
