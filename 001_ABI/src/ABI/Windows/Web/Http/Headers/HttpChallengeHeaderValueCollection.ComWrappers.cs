// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Web.Http.Headers;

/// <summary>
/// Moves HttpChallengeHeaderValueCollection instances across the native boundary in both
/// directions. A non-null collection gives up the object reference its wrapper already holds, and
/// an incoming pointer is turned into a managed collection by the generic object marshaller, keyed
/// by the callback class below.
/// </summary>
public static unsafe class HttpChallengeHeaderValueCollectionMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection value)
    {
        // Null short-circuits to the default reference value. The cast to WindowsRuntimeObject is
        // needed so the unwrap helper gets the base type whose reference it reads.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection ConvertToManaged(void* value)
    {
        // The shared marshaller returns a general object chosen with this collection's callback,
        // and the cast here narrows it to the collection type callers expect.
        return (global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection)WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpChallengeHeaderValueCollectionComWrappersCallback>(value);
    }
}

/// <summary>
/// Has an empty body, so it adds nothing to what the base ComWrappers marshaller attribute
/// provides.
/// </summary>
internal sealed class HttpChallengeHeaderValueCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Has no members of its own, and ConvertToManaged above is its only use in this file, where it is
/// passed as the generic argument.
/// </summary>
internal sealed class HttpChallengeHeaderValueCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
