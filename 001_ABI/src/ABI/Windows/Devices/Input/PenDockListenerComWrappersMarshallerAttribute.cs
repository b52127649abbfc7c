using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Devices.Input;

#pragma warning disable

namespace ABI.Windows.Devices.Input;

/// <summary>ComWrappers marshaller attribute for <see cref="global::Windows.Devices.Input.PenDockListener"/>.</summary>
internal sealed class PenDockListenerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>The callback type for marshalling <see cref="global::Windows.Devices.Input.PenDockListener"/> (as <c>IInspectable*</c>) values with Native AOT.</summary>
internal sealed class PenDockListenerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
