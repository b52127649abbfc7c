/*
 * Moves SelectionItemPatternIdentifiers objects between their managed projection and native
 * Windows Runtime pointers, delegating to shared runtime marshalling helpers.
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
    /// Has an empty body and exists only as the type argument that picks the callback used by
    /// ConvertToManaged.
    /// </summary>
    internal sealed class SelectionItemPatternIdentifiersComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Declares no overrides, so it behaves exactly like its base attribute.
    /// </summary>
    internal sealed class SelectionItemPatternIdentifiersComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    public static class SelectionItemPatternIdentifiersMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers value)
        {
            // A null object gives a default reference value with no pointer. A live object has its
            // existing underlying reference unwrapped.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers ConvertToManaged(void* value)
        {
            // The generic marshaller produces the managed object, and the cast throws if that
            // object has a different type.
            return (global::Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SelectionItemPatternIdentifiersComWrappersCallback>(value);
        }
    }

}
