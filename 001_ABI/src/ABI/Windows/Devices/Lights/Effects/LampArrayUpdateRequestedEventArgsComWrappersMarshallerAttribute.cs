using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Devices.Lights.Effects;

#pragma warning disable

namespace ABI.Windows.Devices.Lights.Effects;

/// <summary>ComWrappers marshaller attribute for <see cref="global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs"/>.</summary>
internal sealed class LampArrayUpdateRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>The callback type for marshalling <see cref="global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs"/> (as <c>IInspectable*</c>) values with Native AOT.</summary>
internal sealed class LampArrayUpdateRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
