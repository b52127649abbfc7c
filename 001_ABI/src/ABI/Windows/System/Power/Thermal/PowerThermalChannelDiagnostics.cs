/*
 * Converts between the projected PowerThermalChannelDiagnostics class and a native Windows Runtime
 * object pointer. The outgoing path unwraps the reference the wrapper already holds. The incoming
 * path uses the shared object marshaller, with PowerThermalChannelDiagnosticsCallback as the type
 * argument. The attribute and callback classes are empty and depend on their base types.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Dynamic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::Windows.Foundation.Metadata;
using global::Windows.System.Power;
using global::Windows.System.Power.Thermal;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.System.Power.Thermal;

#pragma warning disable

public static unsafe class PowerThermalChannelDiagnosticsMarshaller
{
	/// <summary>
	/// Null maps to a default reference value. Any other value is cast to WindowsRuntimeObject,
	/// which throws if it is not one.
	/// </summary>
	public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Power.Thermal.PowerThermalChannelDiagnostics value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();

	/// <summary>
	/// The shared marshaller's result is cast to PowerThermalChannelDiagnostics, so any other type
	/// throws.
	/// </summary>
	public static global::Windows.System.Power.Thermal.PowerThermalChannelDiagnostics ConvertToManaged(void* value) => (global::Windows.System.Power.Thermal.PowerThermalChannelDiagnostics)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.Power.Thermal.PowerThermalChannelDiagnosticsCallback>(value);
}

internal sealed class PowerThermalChannelDiagnosticsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class PowerThermalChannelDiagnosticsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
