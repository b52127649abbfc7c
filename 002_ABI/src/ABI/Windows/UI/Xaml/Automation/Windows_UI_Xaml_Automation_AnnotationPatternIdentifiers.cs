/*
 * Converts AnnotationPatternIdentifiers between its managed projection and native interface
 * pointers. ConvertToUnmanaged returns the object reference that the managed instance already
 * wraps. ConvertToManaged finds or builds the managed object through the shared object marshaller,
 * using the empty callback class below as its type argument.
 */
#pragma warning disable
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.UI.Xaml.Automation;
using global::ABI.Windows.UI.Xaml.Automation;

namespace ABI.Windows.UI.Xaml.Automation
{
    public static class AnnotationPatternIdentifiersMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.AnnotationPatternIdentifiers value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // A null managed value becomes the default reference value rather than an exception.
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Automation.AnnotationPatternIdentifiers ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Automation.AnnotationPatternIdentifiers)WindowsRuntimeObjectMarshaller.ConvertToManaged<AnnotationPatternIdentifiersComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// This class has no members and is used only as the type argument that selects this
    /// projection.
    /// </summary>
    internal sealed class AnnotationPatternIdentifiersComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class AnnotationPatternIdentifiersComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
