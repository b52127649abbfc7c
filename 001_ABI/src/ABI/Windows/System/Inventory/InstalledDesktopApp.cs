/*
 * Converts between the projected InstalledDesktopApp class and a native Windows Runtime object
 * pointer. ConvertToUnmanaged unwraps the object reference that the managed wrapper already holds.
 * ConvertToManaged hands the pointer to the shared object marshaller, with
 * InstalledDesktopAppCallback as its type argument. The attribute and callback classes declare no
 * members and take all behaviour from their base types.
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
using global::Windows.System;
using global::Windows.System.Inventory;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.System.Inventory;

#pragma warning disable

public static unsafe class InstalledDesktopAppMarshaller
{
	/// <summary>
	/// A null value yields a default reference value. Any other value is cast to
	/// WindowsRuntimeObject, so a value that is not such an object makes the cast throw.
	/// </summary>
	public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Inventory.InstalledDesktopApp value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();

	/// <summary>
	/// The shared marshaller's result is cast to InstalledDesktopApp, so a result of another type
	/// throws here.
	/// </summary>
	public static global::Windows.System.Inventory.InstalledDesktopApp ConvertToManaged(void* value) => (global::Windows.System.Inventory.InstalledDesktopApp)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.Inventory.InstalledDesktopAppCallback>(value);
}

internal sealed class InstalledDesktopAppComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class InstalledDesktopAppCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
