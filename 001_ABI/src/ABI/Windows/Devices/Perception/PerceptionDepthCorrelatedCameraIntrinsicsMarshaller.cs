/*
 * Converts PerceptionDepthCorrelatedCameraIntrinsics objects to native Windows Runtime object
 * references and back, using the shared ComWrappers marshalling helpers.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Devices.Perception;

public static class PerceptionDepthCorrelatedCameraIntrinsicsMarshaller
{
    /// <summary>
    /// The null test runs first, so null maps to the default reference value; a non-null argument
    /// must derive from WindowsRuntimeObject, or the cast throws.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics value)
        => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    /// <summary>
    /// The shared marshaller receives the callback class as its type argument, and its result is
    /// cast to the intrinsics type.
    /// </summary>
    public static unsafe global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics ConvertToManaged(void* value)
        => (global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsicsComWrappersCallback>(value);
}

internal sealed class __PerceptionDepthCorrelatedCameraIntrinsics_WinRT_Interop_ComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class PerceptionDepthCorrelatedCameraIntrinsicsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
