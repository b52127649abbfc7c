// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Web.Http.Headers.HttpChallengeHeaderValue, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Web.Http.Headers;

/// <summary>
/// Converts HttpChallengeHeaderValue objects to and from native references. Outbound, the reference
/// the managed wrapper already holds is unwrapped; inbound, a raw pointer goes through the shared
/// object marshaller, which is steered by this file's callback type.
/// </summary>
public static unsafe class HttpChallengeHeaderValueMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue value)
    {
        // A null value gives the default reference value, so nothing is unwrapped. Otherwise the
        // value is cast to WindowsRuntimeObject so the shared unwrap helper can read the reference
        // the wrapper holds.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Web.Http.Headers.HttpChallengeHeaderValue ConvertToManaged(void* value)
    {
        // The callback type argument picks this file's callback for the shared conversion, and its
        // object result is then cast back to the header type.
        return (global::Windows.Web.Http.Headers.HttpChallengeHeaderValue)WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpChallengeHeaderValueComWrappersCallback>(value);
    }
}

/// <summary>
/// Declares no members of its own, so all of its behaviour is inherited from the base marshaller
/// attribute.
/// </summary>
internal sealed class HttpChallengeHeaderValueComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The empty body compiles only if the callback interface has no members that must be implemented
/// here, and in this file the class is used only as a type argument.
/// </summary>
internal sealed class HttpChallengeHeaderValueComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
