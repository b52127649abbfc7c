// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Protection.PlayReady.PlayReadySecureStopIterator, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Protection.PlayReady;

/// <summary>
/// Marshals PlayReadySecureStopIterator between its managed projection and a native pointer, one
/// method for each direction.
/// </summary>
public static unsafe class PlayReadySecureStopIteratorMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterator value)
    {
        // A null iterator returns the default reference value and skips the unwrap call. A
        // non-null iterator is viewed as a WindowsRuntimeObject, and the reference it already
        // holds is returned through AsValue.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterator ConvertToManaged(void* value)
    {
        // The general object marshaller converts the pointer, guided by
        // PlayReadySecureStopIteratorComWrappersCallback as its type argument. The result is then
        // cast to the iterator type.
        return (global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterator)WindowsRuntimeObjectMarshaller.ConvertToManaged<PlayReadySecureStopIteratorComWrappersCallback>(value);
    }
}

/// <summary>
/// Everything this attribute does is inherited from its base class.
/// </summary>
internal sealed class PlayReadySecureStopIteratorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The body is empty; the class names only the object callback interface.
/// </summary>
internal sealed class PlayReadySecureStopIteratorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
