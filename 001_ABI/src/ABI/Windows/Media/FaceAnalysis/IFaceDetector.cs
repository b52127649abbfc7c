/*
 * Converts FaceDetector objects between managed and native Windows Runtime form. A non-null object
 * gives up its wrapped reference, and null becomes the default value. A native pointer is resolved
 * to a managed FaceDetector through the generic object marshaller, with the callback class below
 * controlling creation.
 */
#pragma warning disable CS0169, CS0649, CS1998, CS8519, CS8981, IDE0008, IDE0044, IDE0049, IDE0060

namespace ABI.Windows.Media.FaceAnalysis
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Media.FaceAnalysis;

    public static class FaceDetectorMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.FaceAnalysis.FaceDetector value)
        {
            // Checking for null first keeps a missing object from reaching the unwrap helper.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.FaceAnalysis.FaceDetector ConvertToManaged(void* value)
        {
            // FaceDetectorComWrappersCallback is the type argument that controls wrapper creation,
            // and the cast narrows the result to FaceDetector.
            return (global::Windows.Media.FaceAnalysis.FaceDetector)WindowsRuntimeObjectMarshaller.ConvertToManaged<FaceDetectorComWrappersCallback>(value);
        }
    }
    internal sealed unsafe class FaceDetectorComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has an empty body; its only role is as a generic argument.
    /// </summary>
    internal sealed class FaceDetectorComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
