using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Devices.Input;

#pragma warning disable

namespace ABI.Windows.Devices.Input;

/// <summary>ComWrappers marshaller attribute for <see cref="global::Windows.Devices.Input.PenButtonListener"/>.</summary>
internal sealed class PenButtonListenerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>The callback type for marshalling <see cref="global::Windows.Devices.Input.PenButtonListener"/> (as <c>IInspectable*</c>) values with Native AOT.</summary>
internal sealed class PenButtonListenerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
