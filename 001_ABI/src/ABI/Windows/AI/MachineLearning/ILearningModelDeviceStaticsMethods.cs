/*
 * Creates a learning-model device from a Direct3D 11 device through the factory's native vtable.
 * The managed device is marshalled to a native pointer that a using declaration keeps alive across
 * the call. The HRESULT is checked, and the returned device pointer is wrapped and then released.
 */
namespace ABI.Windows.AI.MachineLearning
{
    internal static class ILearningModelDeviceStaticsMethods
    {
        public static unsafe global::Windows.AI.MachineLearning.LearningModelDevice CreateFromDirect3D11Device(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __device = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice>.ConvertToUnmanaged(device);
            void* __retval = default;
            // Slot 6 takes this pointer, the device pointer and an out slot for the new object.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __device.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.AI.MachineLearning.LearningModelDeviceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
