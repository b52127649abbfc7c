/*
 * Marshals Windows Runtime syndication values between managed and native code. SyndicationClient
 * and SyndicationContent are reference types. ConvertToUnmanaged hands over the native object
 * reference that a managed wrapper holds, and ConvertToManaged turns a native pointer back into a
 * managed object through WindowsRuntimeObjectMarshaller, with an empty callback type as its type
 * argument. SyndicationErrorStatus is an enum and takes a separate boxing path: its attribute
 * supplies a table of COM interface entries, and its vtable class builds a reference vtable once,
 * whose get_Value copies the enum from the managed box into the caller's buffer as a 32-bit
 * integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable CS9074, CS0169, CS0649, CA1416

#pragma warning disable

namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// Declares no members of its own, so all of its behavior comes from the interface it
    /// implements.
    /// </summary>
    internal sealed class SyndicationClientComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Adds nothing to its base attribute; unlike the SyndicationErrorStatus attribute below, it
    /// overrides neither GetOrCreateComInterfaceForObject nor ComputeVtables.
    /// </summary>
    internal sealed class SyndicationClientComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.Web.Syndication
{
    public static class SyndicationClientMarshaller
    {
        /// <summary>
        /// Marshals an object to unmanaged code.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Syndication.SyndicationClient value)
        {
            // A null managed value has no native object behind it, so it skips the unwrap and
            // falls through to the default result.
            if (value is not null)
            {
                // Pulls out the object reference the managed wrapper already holds and returns it
                // as a value that can be passed across the boundary.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // Null input gets the default WindowsRuntimeObjectReferenceValue.
            return default;
        }


        /// <summary>
        /// Marshals an object to managed code.
        /// </summary>
        public static unsafe global::Windows.Web.Syndication.SyndicationClient ConvertToManaged(void* value) => (global::Windows.Web.Syndication.SyndicationClient)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Web.Syndication.SyndicationClientCallback>(value);
    }

    /// <summary>
    /// Empty type whose role is to be the type argument that ConvertToManaged above passes to
    /// WindowsRuntimeObjectMarshaller.
    /// </summary>
    internal sealed class SyndicationClientCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Web.Syndication
{
    public static class SyndicationContentMarshaller
    {
        /// <summary>
        /// Marshals an object to unmanaged code.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Syndication.SyndicationContent value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }


        /// <summary>
        /// Marshals an object to managed code.
        /// </summary>
        public static unsafe global::Windows.Web.Syndication.SyndicationContent ConvertToManaged(void* value) => (global::Windows.Web.Syndication.SyndicationContent)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Web.Syndication.SyndicationContentCallback>(value);
    }

    internal sealed class SyndicationContentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SyndicationContentCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// Converts a native boxed SyndicationErrorStatus back into a managed nullable value by
    /// delegating to the generic value-type marshaller.
    /// </summary>
    public static class SyndicationErrorStatusMarshaller
    {
        /// <summary>
        /// Unboxes an object to its managed value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Web.Syndication.SyndicationErrorStatus> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Web.Syndication.SyndicationErrorStatus>(value);

    }

    internal sealed class SyndicationErrorStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Gets or creates the COM interface for the boxed enum, passing
        /// CreateComInterfaceFlags.None so that no extra flag behavior is requested.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the byte size of ReferenceInterfaceEntries divided by the size of
            // one ComInterfaceEntry; for example, a struct laid out as three entries gives a count
            // of 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ABI.Windows.Web.Syndication.SyndicationErrorStatusInterfaceEntries.Entries);
        }
    }

    internal static partial class SyndicationErrorStatusVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// program, and the Vtable getter relies on that because native callers keep the pointer it
        /// returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Overwrites the leading IInspectable part of Vftbl with the shared IInspectable
        /// implementation, so only the type-specific slot is left to set by hand.
        /// </summary>
        static unsafe SyndicationErrorStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The static constructor has run before this getter executes, so the address it returns
        /// always points at a filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Called from native code with the member-function calling convention, so it catches its
        /// own failures and returns them as HRESULTs instead of letting exceptions escape.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected before any work is done, so nothing is written
            // through it.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the managed object behind the COM dispatch pointer and unboxes it to
                // the enum; the next line then writes its underlying value as an int, so a value
                // of 2 is stored as the integer 2.
                global::Windows.Web.Syndication.SyndicationErrorStatus __result = (global::Windows.Web.Syndication.SyndicationErrorStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                // Zero is S_OK.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Turns the caught exception into the HRESULT that the native caller receives.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }
}
