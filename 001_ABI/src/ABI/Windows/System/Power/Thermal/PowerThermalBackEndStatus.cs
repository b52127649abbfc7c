/*
 * Exposes a managed PowerThermalBackEndStatus value to native code as a boxed Windows Runtime
 * reference, and unboxes such references back to a nullable managed value. The attribute class
 * supplies ComWrappers with the box's interface entries. PowerThermalBackEndStatusVtable assembles
 * its function table once, first with the IInspectable slots and then with a Value getter. Through
 * that getter, native callers read the boxed enum as an int.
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

public static class PowerThermalBackEndStatusMarshaller
{
	/// <summary>
	/// The result is nullable, so the shared value-type marshaller can report a missing value
	/// without throwing.
	/// </summary>
	public static unsafe global::System.Nullable<global::Windows.System.Power.Thermal.PowerThermalBackEndStatus> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.Power.Thermal.PowerThermalBackEndStatus>(value);
}

internal sealed unsafe class PowerThermalBackEndStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
	public override unsafe void* GetOrCreateComInterfaceForObject(object value)
	{
		// Lookup-or-create is delegated to the shared helper, with no extra flags.
		return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
	}

	public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
	{
		// The count is derived from struct sizes; for example, an entries struct exactly three
		// entries wide yields 3.
		count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

		// Points at the static Entries field, so the returned address outlives this call.
		return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.System.Power.Thermal.PowerThermalBackEndStatusInterfaceEntries.Entries);
	}
}
#pragma warning restore

internal static partial class PowerThermalBackEndStatusVtable
{
	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

	static unsafe PowerThermalBackEndStatusVtable()
	{
		*(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
		Vftbl.Value = &get_Value;
	}

	public static unsafe nint Vtable
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.System.Power.Thermal.PowerThermalBackEndStatusVtable.Vftbl);
	}

	[global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
	public static unsafe int get_Value(void* thisPtr, void* result)
	{
		// Returns E_POINTER on a null result pointer and writes nothing.
		if (result == null)
		{
			return WellKnownErrorCodes.E_POINTER;
		}
		try
		{
			// GetInstance maps the ComWrappers dispatch pointer back to the boxed managed object.
			// If that object is not a PowerThermalBackEndStatus, the unboxing cast throws and the
			// catch handles it.
			global::Windows.System.Power.Thermal.PowerThermalBackEndStatus __result = (global::Windows.System.Power.Thermal.PowerThermalBackEndStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
			*(int*)result = (int)__result;
		}
		catch (global::System.Exception __exception__)
		{
			// No exception may cross back into native code, so it is translated into an error code
			// here.
			return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
		}
		// Zero means success.
		return 0;
	}
}
