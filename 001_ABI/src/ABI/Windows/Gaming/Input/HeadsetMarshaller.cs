using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Gaming.Input;
using Windows.Foundation;
using Windows.UI.Xaml.Interop;
using WindowsRuntime;
namespace ABI.Windows.Gaming.Input;
/// <summary>
/// Marshaller for <see cref="global::Windows.Gaming.Input.Headset"/>.
/// </summary>
[global::WindowsRuntime.InteropServices.WindowsRuntimeMarshallerAttribute]
[EditorBrowsable(EditorBrowsableState.Never)]
[CLSCompliant(false)]
public static class HeadsetMarshaller
{
    /// <summary>
    /// Converts a managed object to an unmanaged object reference value.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Gaming.Input.Headset value)
    {
        if (value is null)
        {
            return default;
        }
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Converts an unmanaged interface pointer to a managed object.
    /// </summary>
    public static unsafe global::Windows.Gaming.Input.Headset ConvertToManaged(void* value)
    {
        return (global::Windows.Gaming.Input.Headset)WindowsRuntimeObjectMarshaller.ConvertToManaged<HeadsetComWrappersCallback>(value);
    }
}
