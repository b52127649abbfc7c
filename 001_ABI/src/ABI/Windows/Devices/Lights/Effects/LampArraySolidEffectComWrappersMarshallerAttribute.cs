using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Devices.Lights.Effects;

#pragma warning disable

namespace ABI.Windows.Devices.Lights.Effects;

/// <summary>ComWrappers marshaller attribute for <see cref="global::Windows.Devices.Lights.Effects.LampArraySolidEffect"/>.</summary>
internal sealed class LampArraySolidEffectComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>The callback type for marshalling <see cref="global::Windows.Devices.Lights.Effects.LampArraySolidEffect"/> (as <c>IInspectable*</c>) values with Native AOT.</summary>
internal sealed class LampArraySolidEffectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
