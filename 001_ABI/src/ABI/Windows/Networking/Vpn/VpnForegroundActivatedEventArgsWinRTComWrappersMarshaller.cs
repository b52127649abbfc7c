using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Networking.Vpn;

/// <inheritdoc cref="VpnForegroundActivatedEventArgsMarshaller"/>
internal sealed class VpnForegroundActivatedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

/// <inheritdoc cref="VpnForegroundActivatedEventArgsMarshaller"/>
internal sealed unsafe class VpnForegroundActivatedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
