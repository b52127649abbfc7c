/*
 * Provides the interop code for four Xbox Live game-save types. GameSaveErrorStatus is an enum
 * that can be boxed for native callers. Its ComWrappers attribute supplies the interface table,
 * and its vtable class builds, once, a reference-style function table whose Value slot reads the
 * enum back as an int. GameSaveOperationResult, GameSaveProvider and GameSaveProviderGetResult are
 * runtime classes, each with a pair of marshallers. Outgoing objects hand over the native
 * reference their wrapper holds, and null becomes a default value. Incoming pointers become
 * managed objects through the shared object marshaller, using each type's empty callback class.
 */
#pragma warning disable

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Gaming.XboxLive.Storage;

namespace ABI.Windows.Gaming.XboxLive.Storage
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "0.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus")]
    internal sealed class GameSaveErrorStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Requests a COM interface with no extra creation flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public unsafe override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from struct sizes. On 64-bit each entry is 24 bytes (a 16-byte IID
            // plus an 8-byte pointer), so a 48-byte ReferenceInterfaceEntries yields 2.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Points into the static storage of GameSaveErrorStatusInterfaceEntries, so the table
            // is read in place.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ABI.Windows.Gaming.XboxLive.Storage.GameSaveErrorStatusInterfaceEntries.Entries);
        }
    }

    internal static partial class GameSaveErrorStatusVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this table where the garbage collector never moves it, and
        /// the raw pointer returned by Vtable depends on that.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills Vftbl before any reader sees it. The IInspectable part is copied as one block from
        /// the shared implementation, then the Value slot is pointed at get_Value.
        /// </summary>
        static unsafe GameSaveErrorStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the fixed table's address; reading it runs the static constructor first, so the
        /// slots are already filled.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Reflected name used for init.")]
        public static unsafe nint Vtable => (nint)Unsafe.AsPointer(ref ABI.Windows.Gaming.XboxLive.Storage.GameSaveErrorStatusVtable.Vftbl);

        /// <summary>
        /// Native entry point for the Value slot; it returns an HRESULT and writes the value
        /// through result instead of returning it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Interface member name used for consistency.")]
        public static unsafe int get_Value(void *thisPtr, void* result)
        {
            // The out pointer is checked first, so nothing is computed when it is null.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxing cast: if the object behind the dispatch pointer is not a boxed
                // GameSaveErrorStatus, it throws and the catch turns that into an HRESULT.
                var retval = (global::Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)retval;
                // 0 is S_OK.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions must not escape to the native caller, so each one is converted to a
                // failure HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Gaming.XboxLive.Storage
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.XboxLive.Storage.GameSaveOperationResult")]
    public static class GameSaveOperationResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult value)
        {
            if (value is not null)
            {
                // A non-null result hands over the native reference already held by the managed
                // wrapper.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // Null maps to the default value.
            return default;
        }

        public static unsafe global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult ConvertToManaged(void* value)
        {
            // The shared marshaller uses the callback type to produce the managed object, and the
            // cast throws if that object is not a GameSaveOperationResult.
            return (global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Gaming.XboxLive.Storage.GameSaveOperationResultComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Gaming.XboxLive.Storage
{
    /// <summary>
    /// Adds no members, so all behavior comes from the base attribute, and only the class name
    /// attribute sets it apart.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "0.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.XboxLive.Storage.GameSaveOperationResult")]
    internal sealed class GameSaveOperationResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "0.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.XboxLive.Storage.GameSaveOperationResult")]
    internal sealed class GameSaveOperationResultComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Gaming.XboxLive.Storage
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.XboxLive.Storage.GameSaveProvider")]
    public static class GameSaveProviderMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Gaming.XboxLive.Storage.GameSaveProvider value)
        {
            if (value is not null)
            {
                // Same unwrap-or-default scheme as GameSaveOperationResult.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Gaming.XboxLive.Storage.GameSaveProvider ConvertToManaged(void* value)
        {
            // Converts with GameSaveProviderComWrappersCallback as the type argument, then casts
            // to GameSaveProvider.
            return (global::Windows.Gaming.XboxLive.Storage.GameSaveProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Gaming.XboxLive.Storage.GameSaveProviderComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Gaming.XboxLive.Storage
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "0.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.XboxLive.Storage.GameSaveProvider")]
    internal sealed class GameSaveProviderComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "0.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.XboxLive.Storage.GameSaveProvider")]
    internal sealed class GameSaveProviderComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Gaming.XboxLive.Storage
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult")]
    public static class GameSaveProviderGetResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult value)
        {
            if (value is not null)
            {
                // Same unwrap-or-default scheme as the other runtime classes here.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult ConvertToManaged(void* value)
        {
            // Converts with GameSaveProviderGetResultComWrappersCallback as the type argument,
            // then casts to GameSaveProviderGetResult.
            return (global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResultComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Gaming.XboxLive.Storage
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "0.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult")]
    internal sealed class GameSaveProviderGetResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Empty like the other callbacks; it serves only as the type argument to ConvertToManaged
    /// above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "0.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult")]
    internal sealed class GameSaveProviderGetResultComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
