/*
 * Converts SelectionPatternIdentifiers objects to and from native Windows Runtime pointers through
 * the shared runtime marshalling helpers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Media.Animation;
using static ABI.InterfaceIIDs;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734

namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Contains no members and is used only as the type argument that selects the callback in
    /// ConvertToManaged.
    /// </summary>
    internal sealed class SelectionPatternIdentifiersComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Adds no overrides, so the base attribute's behavior is used unchanged.
    /// </summary>
    internal sealed class SelectionPatternIdentifiersComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    public static class SelectionPatternIdentifiersMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.SelectionPatternIdentifiers value)
        {
            // Null maps to a default value holding no pointer. Otherwise the reference the
            // projection already holds is unwrapped.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.UI.Xaml.Automation.SelectionPatternIdentifiers ConvertToManaged(void* value)
        {
            // Resolves the pointer through the generic marshaller, and the cast throws if the
            // result is of another type.
            return (global::Windows.UI.Xaml.Automation.SelectionPatternIdentifiers)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SelectionPatternIdentifiersComWrappersCallback>(value);
        }
    }

}
