/*
 * Boxes and unboxes the HttpDiagnosticRequestInitiator enum across the Windows Runtime boundary.
 * The marshaller unboxes a native pointer into a nullable enum value. The attribute creates the
 * COM object for a managed boxed enum and gives ComWrappers its interface table.
 * HttpDiagnosticRequestInitiatorImpl fills that table with the IReference IID for this enum and
 * with the shared vtables for the other interfaces. HttpDiagnosticRequestInitiatorVtable provides
 * the get_Value function that table points at. Reading Vtable inside the Impl static constructor
 * is what triggers construction of the vtable table.
 */
namespace ABI.Windows.Web.Http.Diagnostics
{
    using global::System.Runtime;
    using global::System.Diagnostics.CodeAnalysis;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::ABI.Windows.Web.Http.Diagnostics;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Web.Http.Diagnostics.HttpDiagnosticRequestInitiator?"/>.
    /// </summary>
    public static class HttpDiagnosticRequestInitiatorMarshaller
    {
        /// <summary>
        /// Passes the enum as the type argument to the shared value-type marshaller and returns it
        /// as a nullable value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticRequestInitiator> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Web.Http.Diagnostics.HttpDiagnosticRequestInitiator>(value);
    }

    internal sealed unsafe class HttpDiagnosticRequestInitiatorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Requests a native wrapper with no extra creation flags, so ComWrappers creates or reuses
        /// it with default behaviour.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);

        /// <summary>
        /// Hands ComWrappers the interface table built in HttpDiagnosticRequestInitiatorImpl,
        /// together with the number of entries in it.
        /// </summary>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from dividing the sizes. Eight entries are filled in the Impl
            // constructor; at 24 bytes per entry on 64-bit, a struct holding only those eight is
            // 192 bytes, and 192 / 24 gives 8.
            count = global::System.Runtime.CompilerServices.Unsafe.SizeOf<global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries>() / global::System.Runtime.CompilerServices.Unsafe.SizeOf<global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry>();
            // Reinterprets the pinned Entries struct as an entry array. The order in which its
            // fields are declared is the order ComWrappers sees.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in HttpDiagnosticRequestInitiatorImpl.Entries);
        }
    }

    internal static unsafe partial class HttpDiagnosticRequestInitiatorVtable
    {
        /// <summary>
        /// Pins the static table at a fixed address so the nint from Vtable stays valid while
        /// native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first and then sets Value. Reversing the steps would let
        /// the copy overwrite any slot it overlaps.
        /// </summary>
        static unsafe HttpDiagnosticRequestInitiatorVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            // Inlined so that reading the address costs only a pointer conversion.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native callers invoke this slot directly through the table, using the member-function
        /// calling convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Refuses a null output pointer with E_POINTER before touching the managed object.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the boxed object behind the dispatch pointer and unboxes it as the
                // enum. A different boxed type throws into the catch below.
                global::Windows.Web.Http.Diagnostics.HttpDiagnosticRequestInitiator _result = (global::Windows.Web.Http.Diagnostics.HttpDiagnosticRequestInitiator)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)_result;
                // Before returning S_OK, the enum has been written as a 32-bit integer, so the
                // caller's buffer must hold at least four bytes.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts any exception to an HRESULT, so no managed exception escapes to the
                // native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Owns the pinned interface table handed out by ComputeVtables. Each entry pairs an interface
    /// ID with the vtable that serves it.
    /// </summary>
    internal static class HttpDiagnosticRequestInitiatorImpl
    {
        /// <summary>
        /// Pinned so that the address given to ComWrappers stays fixed.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills every entry once, before first use, through the static constructor.
        /// </summary>
        static HttpDiagnosticRequestInitiatorImpl()
        {
            // The IReference IID is computed from this enum's type signature, so native code can
            // query IReference for exactly this type.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Web.Http.Diagnostics.HttpDiagnosticRequestInitiator));
            // Reading Vtable here runs the static constructor of
            // HttpDiagnosticRequestInitiatorVtable if it has not run yet, so the table is complete
            // before it is stored.
            Entries.IReferenceValue.Vtable = HttpDiagnosticRequestInitiatorVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the shared OtherTypeVtable from IPropertyValueImpl rather than a
            // vtable built for this enum.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            // The remaining entries reuse the library's shared vtables for interfaces that any
            // boxed value exposes.
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            // IUnknown is filled last, and the order of the struct's fields fixes its position in
            // the table.
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
