/*
 * Keeps one EventHandlerEventSource per managed object for the EventReceived event of
 * ISysStorageProviderEventSource, so repeated lookups on the same object share one source. The
 * table is created lazily and published once through a compare-exchange. EventReceived looks the
 * object up in that table and, on a miss, builds the source from the native object reference
 * through the unsafe-accessor constructor. ConditionalWeakTable does not keep its keys alive, so
 * an entry lasts only as long as its key object.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Dynamic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::System.Threading;
using global::Windows.Foundation;
using global::Windows.Foundation.Metadata;
using global::Windows.Storage.Provider;
using global::Windows.System.Implementation.FileExplorer;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.System.Implementation.FileExplorer;

#pragma warning disable

public static class ISysStorageProviderEventSourceMethods
{
	/// <summary>
	/// Backing field, read only through _EventReceived, which falls back to
	/// InitializeEventSourceCache while this is still null.
	/// </summary>
	private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource, global::Windows.System.Implementation.FileExplorer.SysStorageProviderEventReceivedEventArgs>> _eventReceivedTable;

	/// <summary>
	/// Calls a constructor of the type named in the UnsafeAccessorType attribute, passing the
	/// object reference and index straight through; the new instance comes back typed as object.
	/// </summary>
	[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
	[return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-Implementation-FileExplorer-ISysStorageProviderEventSource|<#Windows>Windows-System-Implementation-FileExplorer-SysStorageProviderEventReceivedEventArgs>, WinRT.Interop")]
	internal static extern object GetEventSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

	private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource, global::Windows.System.Implementation.FileExplorer.SysStorageProviderEventReceivedEventArgs>> _EventReceived
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		get => global::System.Threading.Volatile.Read(ref _eventReceivedTable) ?? InitializeEventSourceCache();
	}

	public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource, global::Windows.System.Implementation.FileExplorer.SysStorageProviderEventReceivedEventArgs> EventReceived(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
	{
		// thisReference is passed as the factory argument, so the static lambda captures nothing.
		// The factory runs only when thisObject has no entry yet, and index 6 is handed unchanged
		// to the accessor. Unsafe.As reinterprets the result without a type check. For example, a
		// second call with the same thisObject returns the cached source even if a different
		// thisReference is given.
		return _EventReceived.GetOrAdd(thisObject, static (_, b) => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource, global::Windows.System.Implementation.FileExplorer.SysStorageProviderEventReceivedEventArgs>>(GetEventSourceObject(b, 6)), thisReference);
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource, global::Windows.System.Implementation.FileExplorer.SysStorageProviderEventReceivedEventArgs>> InitializeEventSourceCache()
	{
		// If threads race here, each may allocate a table, but CompareExchange installs only the
		// first one and the others are dropped.
		global::System.Threading.Interlocked.CompareExchange(ref _eventReceivedTable, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource, global::Windows.System.Implementation.FileExplorer.SysStorageProviderEventReceivedEventArgs>>(), null);

		// Re-reading the field instead of returning the local allocation gives every racing caller
		// the table that won.
		return global::System.Threading.Volatile.Read(ref _eventReceivedTable);
	}
}
