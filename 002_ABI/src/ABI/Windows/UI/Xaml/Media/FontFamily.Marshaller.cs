/*
 * Converts FontFamily objects between the managed projection and native pointers. The
 * managed-to-native direction uses the object's default interface, and the native-to-managed
 * direction uses the unsealed-object marshaller keyed by FontFamilyComWrappersCallback.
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
    public static unsafe class FontFamilyMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value; otherwise the reference for the object's
        /// default interface is returned.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.FontFamily value) => value is not null ? value.GetDefaultInterface() : default;
        /// <summary>
        /// The callback type is passed as the generic argument of the unsealed-object marshaller,
        /// and the result is cast to FontFamily.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.FontFamily ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Media.FontFamily)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<FontFamilyComWrappersCallback>(value);
    }

    internal sealed class FontFamilyComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class FontFamilyComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
