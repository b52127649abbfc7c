/*
 * Registers an activation-factory provider through a WinRT statics interface. The managed provider
 * is marshaled to a native interface pointer and passed to the interface's first method in the
 * vtable. A failing HRESULT is turned into an exception.
 */
namespace ABI.Windows.Perception.Automation.Core
{
    internal static class ICorePerceptionAutomationStaticsMethods
    {
        public static unsafe void SetActivationFactoryProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.IGetActivationFactory provider)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __provider = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.IGetActivationFactory>.ConvertToUnmanaged(provider);
            // Slot 6 is the first method after the three IUnknown slots and the three IInspectable
            // slots.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __provider.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
