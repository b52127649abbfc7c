/*
 * Moves GeneralTransform objects across the native boundary. Going to native code, it takes the
 * object's default interface; coming back, it uses the unsealed-object marshaller with
 * GeneralTransformComWrappersCallback as its callback type.
 */
using ABI.Windows.UI.Xaml.Media;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;


namespace ABI.Windows.UI.Xaml.Media
{
    public static unsafe class GeneralTransformMarshaller
    {
        /// <summary>
        /// Returns the default reference value for null, and otherwise the reference for the
        /// default interface.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.GeneralTransform value) => value is not null ? value.GetDefaultInterface() : default;
        /// <summary>
        /// The shared unsealed-object marshaller is keyed by the callback type, and its result is
        /// cast to GeneralTransform.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.GeneralTransform ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Media.GeneralTransform)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.GeneralTransformComWrappersCallback>(value);
    }

    internal sealed class GeneralTransformComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class GeneralTransformComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
