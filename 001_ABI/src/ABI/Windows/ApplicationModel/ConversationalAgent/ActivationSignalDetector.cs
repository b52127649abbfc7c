/*
 * Converts ActivationSignalDetector objects between their managed form and native Windows Runtime
 * object references. ConvertToUnmanaged reuses the object reference the managed object already
 * wraps. ConvertToManaged passes a native pointer to the shared object marshaller, with
 * ActivationSignalDetectorComWrappersCallback as its type argument, and casts the result to
 * ActivationSignalDetector.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.ConversationalAgent;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.ApplicationModel.ConversationalAgent;
/// <summary>
/// ComWrappers marshalling for <see cref="global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector"/>.
/// </summary>
public static unsafe class ActivationSignalDetectorMarshaller
{
    
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector value)
    {
        // A null object maps to the default reference value rather than an exception.
        if (value is not null)
        {
            // No new native object is created here. The object reference the managed object
            // already holds is unwrapped and converted to a value.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }
    
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector ConvertToManaged(void* value)
    {
        // The callback type is only a generic argument. The shared marshaller returns an object
        // that is cast here, so an object of any other type would make the cast throw
        // InvalidCastException.
        return (global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ActivationSignalDetectorComWrappersCallback>(value);
    }
}

/// <summary>
/// ComWrappers marshalling for <see cref="global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector"/> value.
/// </summary>
internal sealed class ActivationSignalDetectorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// This class serves as the type argument of ConvertToManaged above.
/// </summary>
internal sealed class ActivationSignalDetectorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
