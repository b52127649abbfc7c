/*
 * Converts SyndicationFeed and SyndicationFormat between their managed and native forms. The feed
 * is a reference type. It goes to native code as the object reference its wrapper already holds,
 * and it comes back through WindowsRuntimeObjectMarshaller, keyed by an empty callback type. The
 * format enum is handed to native code boxed. Its attribute creates the COM interface from a fixed
 * entry table, and a static reference vtable, filled once by a static constructor, answers
 * get_Value by reading the enum from the managed object and writing it as an int.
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
    /// Inherits all of its behavior from WindowsRuntimeComWrappersMarshallerAttribute without
    /// overriding anything.
    /// </summary>
    internal sealed class SyndicationFeedComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.Web.Syndication
{
    public static class SyndicationFeedMarshaller
    {
        /// <summary>
        /// Marshals an object to unmanaged code.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Syndication.SyndicationFeed value)
        {
            // Only a non-null feed has a wrapped reference to unwrap; null returns the default
            // value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }


        /// <summary>
        /// Marshals an object to managed code.
        /// </summary>
        public static unsafe global::Windows.Web.Syndication.SyndicationFeed ConvertToManaged(void* value) => (global::Windows.Web.Syndication.SyndicationFeed)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Web.Syndication.SyndicationFeedCallback>(value);
    }

    /// <summary>
    /// Carries no members; it exists so that ConvertToManaged has a callback type to pass to the
    /// generic marshaller for SyndicationFeed.
    /// </summary>
    internal sealed class SyndicationFeedCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Web.Syndication
{
    public static class SyndicationFormatMarshaller
    {
        /// <summary>
        /// Unboxes an object to its managed value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Web.Syndication.SyndicationFormat> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Web.Syndication.SyndicationFormat>(value);

    }

    /// <summary>
    /// Supplies the COM interface and entry table used when a managed SyndicationFormat is boxed
    /// for native callers.
    /// </summary>
    internal sealed class SyndicationFormatComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Divides the size of the whole ReferenceInterfaceEntries struct by one entry's size
            // to get the number of entries described by the pointer returned below.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ABI.Windows.Web.Syndication.SyndicationFormatInterfaceEntries.Entries);
        }
    }

    internal static partial class SyndicationFormatVtable
    {
        /// <summary>
        /// The pinned address of this field is what native code calls through, so it must not move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe SyndicationFormatVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Fills the type-specific slot after the shared IInspectable slots have been copied
            // in.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER when the caller supplies no buffer for the result.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the object behind the dispatch pointer to SyndicationFormat; if that
                // fails, the exception is caught below rather than crossing into native code.
                global::Windows.Web.Syndication.SyndicationFormat __result = (global::Windows.Web.Syndication.SyndicationFormat)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Reports any failure to the native caller as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }
}
