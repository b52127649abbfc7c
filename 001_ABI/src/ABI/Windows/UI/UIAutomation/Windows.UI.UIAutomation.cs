/*
 * Converts the two UI Automation connection types between their managed projections and native
 * object references. Each marshaller class pairs ConvertToUnmanaged, which hands out the native
 * reference that a projected object already wraps, with ConvertToManaged, which goes through the
 * shared object marshaller using the matching callback class. The attributes on each marshaller
 * class tie together the metadata name, the projected type and the ComWrappers marshaller
 * attribute.
 */
using WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.UIAutomation
{
    #pragma warning disable 169
    #pragma warning disable 219
    #pragma warning disable 414
    #pragma warning disable 8305
    #pragma warning disable CA1416
    #pragma warning disable CA1418

    /// <summary>
    /// The metadata name string and the mapped type link this marshaller to the runtime class. The
    /// last attribute attaches the marshaller attribute declared below.
    /// </summary>
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMetadataTypeNameAttribute("Windows.UI.UIAutomation.AutomationConnection")]
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMappedTypeAttribute(typeof(global::Windows.UI.UIAutomation.AutomationConnection))]
    [AutomationConnectionComWrappersMarshaller]
    public static class AutomationConnectionMarshaller
    {
        /// <summary>
        /// No new native object is made here: the reference comes from the one the projected
        /// instance already holds, and it is returned in value form.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.UIAutomation.AutomationConnection value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null managed object maps to the default reference value instead of throwing.
            return default;
        }

        /// <summary>
        /// The callback class is passed as the generic argument, so the shared marshaller is
        /// parameterized on this type. A non-null result of another type would fail the cast with
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.UI.UIAutomation.AutomationConnection ConvertToManaged(void* value)
        {
            return (global::Windows.UI.UIAutomation.AutomationConnection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AutomationConnectionComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Both classes have empty bodies, so their behavior is that of the base attribute and the
    /// interface.
    /// </summary>
    internal sealed class AutomationConnectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AutomationConnectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    [global::WindowsRuntime.InteropServices.WindowsRuntimeMetadataTypeNameAttribute("Windows.UI.UIAutomation.AutomationConnectionBoundObject")]
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMappedTypeAttribute(typeof(global::Windows.UI.UIAutomation.AutomationConnectionBoundObject))]
    [AutomationConnectionBoundObjectComWrappersMarshaller]
    public static class AutomationConnectionBoundObjectMarshaller
    {
        /// <summary>
        /// Follows the same path as the connection marshaller above, for the bound-object type.
        /// Null gives the default value, and anything else yields the reference it wraps.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.UIAutomation.AutomationConnectionBoundObject value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.UIAutomation.AutomationConnectionBoundObject ConvertToManaged(void* value)
        {
            return (global::Windows.UI.UIAutomation.AutomationConnectionBoundObject)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AutomationConnectionBoundObjectComWrappersCallback>(value);
        }
    }

    internal sealed class AutomationConnectionBoundObjectComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AutomationConnectionBoundObjectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
