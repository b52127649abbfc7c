using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Devices.Lights.Effects;

#pragma warning disable

namespace ABI.Windows.Devices.Lights.Effects;

/// <summary>Marshaller for <see cref="global::Windows.Devices.Lights.Effects.LampArraySolidEffect"/>.</summary>
public static class LampArraySolidEffectMarshaller
{
    /// <summary>Converts a managed <see cref="global::Windows.Devices.Lights.Effects.LampArraySolidEffect"/> to an unmanaged <c>void*</c>.</summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The resulting unmanaged object reference.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Lights.Effects.LampArraySolidEffect value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>Converts an unmanaged <c>void*</c> to a managed <see cref="global::Windows.Devices.Lights.Effects.LampArraySolidEffect"/>.</summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed <see cref="global::Windows.Devices.Lights.Effects.LampArraySolidEffect"/> object.</returns>
    public static unsafe global::Windows.Devices.Lights.Effects.LampArraySolidEffect ConvertToManaged(void* value)
    {
        return (global::Windows.Devices.Lights.Effects.LampArraySolidEffect)WindowsRuntimeObjectMarshaller.ConvertToManaged<LampArraySolidEffectComWrappersCallback>(value);
    }
}
