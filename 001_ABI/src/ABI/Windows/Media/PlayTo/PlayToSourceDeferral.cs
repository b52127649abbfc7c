// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.PlayTo.PlayToSourceDeferral, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.PlayTo;

/// <summary>
/// Converts a projected PlayToSourceDeferral to and from the native object reference that backs it.
/// </summary>
public static unsafe class PlayToSourceDeferralMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.PlayTo.PlayToSourceDeferral value)
    {
        // Returns the default value for null. A non-null deferral is cast to WindowsRuntimeObject,
        // which throws InvalidCastException if it does not derive from that type, and its object
        // reference is unwrapped and returned as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.PlayTo.PlayToSourceDeferral ConvertToManaged(void* value)
    {
        // The generic conversion, given the callback class as its type argument, returns an object
        // that is cast to PlayToSourceDeferral, and the cast throws on a mismatch.
        return (global::Windows.Media.PlayTo.PlayToSourceDeferral)WindowsRuntimeObjectMarshaller.ConvertToManaged<PlayToSourceDeferralComWrappersCallback>(value);
    }
}

internal sealed class PlayToSourceDeferralComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class PlayToSourceDeferralComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
