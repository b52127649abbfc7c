/*
 * Turns a general game controller into an arcade stick by calling slot 6 of the native statics
 * interface. The controller is marshalled to a native interface reference that its using scope
 * keeps alive through the call. The returned pointer is then wrapped as an ArcadeStick and
 * released in a finally block.
 */
namespace ABI.Windows.Gaming.Input
{
    internal static class IArcadeStickStatics2Methods
    {
        public static unsafe global::Windows.Gaming.Input.ArcadeStick FromGameController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Gaming.Input.IGameController gameController)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __gameController = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Gaming.Input.IGameController>.ConvertToUnmanaged(gameController);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __gameController.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Gaming.Input.ArcadeStickMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the out reference even if wrapping throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
