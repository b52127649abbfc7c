/*
 * Converts Point of Service barcode scanner provider types between managed projections and native
 * object references, and exposes the BarcodeScannerTriggerState enum to native code as a boxed
 * value. Each of the fourteen class types follows one pattern: ConvertToUnmanaged maps null to a
 * default reference value and otherwise obtains the object's reference, while ConvertToManaged
 * passes the pointer to the shared object marshaller, using that type's memberless callback class
 * as the generic argument. The enum takes a different path. Its marshaller only unboxes. Its
 * attribute class creates COM interfaces and reports an interface entry table, and its Vtable
 * class builds a static function table. That table copies its IInspectable prefix from
 * IInspectableImpl, and its Value slot points at get_Value. Native code calling Value receives the
 * enum as a 32-bit integer along with an HRESULT.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Collections;
using Windows.Foundation;
using Windows.Globalization;
using Windows.Graphics.Display;
using Windows.Web.Http;
using Windows.Web.Http.Filters;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// Static and field-free; it converts one projected request type in both directions, and
    /// neither method keeps anything between calls.
    /// </summary>
    public static class BarcodeScannerHideVideoPreviewRequestMarshaller
    {
        /// <summary>
        /// A null request yields default(WindowsRuntimeObjectReferenceValue); only non-null
        /// requests reach UnwrapObjectReferenceUnsafe, whose result AsValue turns into the returned
        /// value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest value)
          => value is not null ?
            global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() :
            default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);

        /// <summary>
        /// Passes the raw pointer unchanged to the shared object marshaller; the explicit cast
        /// throws InvalidCastException if the returned object is not this request type.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest ConvertToManaged(void* value)
            => (global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BarcodeScannerHideVideoPreviewRequestComWrappersCallback>(value);
    }
    /// <summary>
    /// A subclass of the marshaller attribute with no members, so everything it does comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class BarcodeScannerHideVideoPreviewRequestAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Serves as the generic argument to WindowsRuntimeObjectMarshaller.ConvertToManaged in this
    /// type's marshaller and declares nothing itself.
    /// </summary>
    internal sealed class BarcodeScannerHideVideoPreviewRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Event-args counterpart of the request marshaller above, with the same null rule and the same
    /// cast check.
    /// </summary>
    public static class BarcodeScannerHideVideoPreviewRequestEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs value)
          => value is not null ?
            global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() :
            default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);

        /// <summary>
        /// Keep the generic argument matched to the event-args callback declared below; any other
        /// callback class would still compile, because the method accepts any of them.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs ConvertToManaged(void* value)
            => (global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BarcodeScannerHideVideoPreviewRequestEventArgsComWrappersCallback>(value);
    }
    internal sealed class BarcodeScannerHideVideoPreviewRequestEventArgsAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class BarcodeScannerHideVideoPreviewRequestEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Converts provider connection objects; the pattern is the same as for the request types, and
    /// no state is shared with them.
    /// </summary>
    public static class BarcodeScannerProviderConnectionMarshaller
    {
        /// <summary>
        /// A null connection is not treated as an error here; it maps to the default reference
        /// value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection value)
          => value is not null ?
            global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() :
            default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);

        /// <summary>
        /// The only type check on the way to managed code is the final cast, so a pointer to some
        /// other runtime class fails here with InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection ConvertToManaged(void* value)
            => (global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BarcodeScannerProviderConnectionComWrappersCallback>(value);
    }
    /// <summary>
    /// Memberless; its behaviour is entirely inherited from the base attribute class.
    /// </summary>
    internal sealed class BarcodeScannerProviderConnectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Used only as the type argument in the connection marshaller's ConvertToManaged.
    /// </summary>
    internal sealed class BarcodeScannerProviderConnectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class BarcodeScannerProviderTriggerDetailsMarshaller
    {
        /// <summary>
        /// A null trigger-details object produces the default value; a non-null one is unwrapped
        /// and converted by AsValue.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails value)
          => value is not null ?
            global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() :
            default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);

        /// <summary>
        /// Relies on the trigger-details callback class below; swapping in another type's callback
        /// would still compile.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails ConvertToManaged(void* value)
            => (global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BarcodeScannerProviderTriggerDetailsComWrappersCallback>(value);
    }
    /// <summary>
    /// Declares no members and inherits everything from
    /// WindowsRuntimeComWrappersMarshallerAttribute, like the other attribute subclasses here.
    /// </summary>
    internal sealed class BarcodeScannerProviderTriggerDetailsTypeMap : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class BarcodeScannerProviderTriggerDetailsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for the set-active-symbologies request; the null and cast rules match the other
    /// object marshallers in this file.
    /// </summary>
    public static class BarcodeScannerSetActiveSymbologiesRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest value)
          => value is not null ?
            global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() :
            default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);

        /// <summary>
        /// The cast after the shared marshaller call is what ties the result to
        /// BarcodeScannerSetActiveSymbologiesRequest; any mismatch throws at that point.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest ConvertToManaged(void* value)
            => (global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BarcodeScannerSetActiveSymbologiesRequestComWrappersCallback>(value);
    }
    internal sealed class BarcodeScannerSetActiveSymbologiesRequestTypeMap : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class BarcodeScannerSetActiveSymbologiesRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class BarcodeScannerSetActiveSymbologiesRequestEventArgsMarshaller
    {
        /// <summary>
        /// The conditional is the only null handling: a null event-args object never reaches
        /// UnwrapObjectReferenceUnsafe.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs value)
          => value is not null ?
            global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() :
            default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);

        public static unsafe global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs ConvertToManaged(void* value)
            => (global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BarcodeScannerSetActiveSymbologiesRequestEventArgsComWrappersCallback>(value);
    }
    /// <summary>
    /// Attribute subclass with an empty body, so all behaviour comes from the base class.
    /// </summary>
    internal sealed class BarcodeScannerSetActiveSymbologiesRequestEventArgsTypeMap : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Referenced only as the generic argument in the matching event-args marshaller's
    /// ConvertToManaged.
    /// </summary>
    internal sealed class BarcodeScannerSetActiveSymbologiesRequestEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class BarcodeScannerSetSymbologyAttributesRequestMarshaller
    {
        /// <summary>
        /// A null attributes request becomes default(WindowsRuntimeObjectReferenceValue); otherwise
        /// the object's reference is unwrapped and returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest value)
          => value is not null ?
            global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() :
            default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);

        /// <summary>
        /// Uses the callback class declared two types below; the cast throws InvalidCastException
        /// if the result is a different runtime class.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest ConvertToManaged(void* value)
            => (global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BarcodeScannerSetSymbologyAttributesRequestComWrappersCallback>(value);
    }
    internal sealed class BarcodeScannerSetSymbologyAttributesRequestTypeMap : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class BarcodeScannerSetSymbologyAttributesRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class BarcodeScannerSetSymbologyAttributesRequestEventArgsMarshaller
    {
        /// <summary>
        /// Same null-to-default rule for the attributes event args.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs value)
          => value is not null ?
            global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() :
            default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);

        public static unsafe global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs ConvertToManaged(void* value)
            => (global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BarcodeScannerSetSymbologyAttributesRequestEventArgsComWrappersCallback>(value);
    }
    /// <summary>
    /// Declares no members of its own.
    /// </summary>
    internal sealed class BarcodeScannerSetSymbologyAttributesRequestEventArgsTypeMap : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class BarcodeScannerSetSymbologyAttributesRequestEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class BarcodeScannerStartSoftwareTriggerRequestMarshaller
    {
        /// <summary>
        /// Software-trigger start requests follow the shared pattern: default value for null,
        /// otherwise the unwrapped reference as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest value)
          => value is not null ?
            global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() :
            default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);

        /// <summary>
        /// The result is cast to BarcodeScannerStartSoftwareTriggerRequest, so a pointer to another
        /// runtime class fails here rather than later.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest ConvertToManaged(void* value)
            => (global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BarcodeScannerStartSoftwareTriggerRequestComWrappersCallback>(value);
    }
    internal sealed class BarcodeScannerStartSoftwareTriggerRequestTypeMap : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class BarcodeScannerStartSoftwareTriggerRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class BarcodeScannerStartSoftwareTriggerRequestEventArgsMarshaller
    {
        /// <summary>
        /// A null event-args object gives the default value without touching the unwrap helper.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs value)
          => value is not null ?
            global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() :
            default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);

        /// <summary>
        /// The generic argument must stay the start-trigger event-args callback declared below.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs ConvertToManaged(void* value)
            => (global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BarcodeScannerStartSoftwareTriggerRequestEventArgsComWrappersCallback>(value);
    }
    internal sealed class BarcodeScannerStartSoftwareTriggerRequestEventArgsTypeMap : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class BarcodeScannerStartSoftwareTriggerRequestEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class BarcodeScannerStopSoftwareTriggerRequestMarshaller
    {
        /// <summary>
        /// Stop requests mirror the start requests: null maps to the default value, and any other
        /// object has its reference unwrapped.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest value)
          => value is not null ?
            global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() :
            default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);

        /// <summary>
        /// The callback type argument and the cast target both name the stop-request type; they
        /// have to change together.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest ConvertToManaged(void* value)
            => (global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BarcodeScannerStopSoftwareTriggerRequestComWrappersCallback>(value);
    }
    internal sealed class BarcodeScannerStopSoftwareTriggerRequestTypeMap : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class BarcodeScannerStopSoftwareTriggerRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class BarcodeScannerStopSoftwareTriggerRequestEventArgsMarshaller
    {
        /// <summary>
        /// A null stop event-args object maps to the default value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgs value)
          => value is not null ?
            global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() :
            default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);

        /// <summary>
        /// The final cast throws InvalidCastException if the shared marshaller returns an object
        /// that is not the stop event-args type.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgs ConvertToManaged(void* value)
            => (global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BarcodeScannerStopSoftwareTriggerRequestEventArgsComWrappersCallback>(value);
    }
    internal sealed class BarcodeScannerStopSoftwareTriggerRequestEventArgsTypeMap : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class BarcodeScannerStopSoftwareTriggerRequestEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Unlike the object marshallers above, this one has only an unboxing method, because the
    /// trigger state is a value type.
    /// </summary>
    public static class BarcodeScannerTriggerStateMarshaller
    {
        /// <summary>
        /// Hands the native pointer to WindowsRuntimeValueTypeMarshaller.UnboxToManaged for the
        /// enum; the return type is nullable, so callers must handle a result that has no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerTriggerState> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.PointOfService.Provider.BarcodeScannerTriggerState>(value);
    }
    /// <summary>
    /// The only attribute class in this file with members; it overrides interface creation and the
    /// vtable table that is reported to its caller.
    /// </summary>
    internal sealed class BarcodeScannerTriggerStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so no caller-defined IUnknown or tracker support is
        /// requested for the boxed enum's interface.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        /// <summary>
        /// Returns a pointer to the interface entry table and reports through count how many
        /// entries it holds.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count follows from struct sizes: adding one more ComInterfaceEntry-sized field
            // to ReferenceInterfaceEntries raises it by one, and integer division drops any
            // leftover bytes.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Unsafe.AsPointer takes the address without pinning, so the pointer stays meaningful
            // only while Entries keeps a fixed address; the count above assumes Entries has the
            // ReferenceInterfaceEntries layout.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref BarcodeScannerTriggerStateInterfaceEntries.Entries);
        }
    }
    internal static partial class BarcodeScannerTriggerStateVtable
    {
        /// <summary>
        /// Keeps the static struct at one address, so the unpinned pointers taken from it in the
        /// static constructor and the Vtable getter remain valid for native callers that hold on to
        /// them.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// C# runs this before any static member is first used, so the address returned by Vtable
        /// always points at a table that has already been filled. The first statement treats the
        /// start of Vftbl as an IInspectableVftbl and copies the shared IInspectable table into it,
        /// so the IUnknown and IInspectable slots reuse the entries from IInspectableImpl.
        /// </summary>
        static unsafe BarcodeScannerTriggerStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Assigned after the copy, which writes only the IInspectableVftbl-sized prefix; a
            // native call through the Value slot lands in get_Value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The table's address as an nint; reading this property is one way the static constructor
        /// gets triggered.
        /// </summary>
        public static unsafe nint Vtable
        {
            // An inlining hint only; the getter just returns the address of the fixed static.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Callable only through a function pointer, such as the Value slot, and not directly from
        /// managed code; the member-function calling convention decides how native callers pass
        /// thisPtr and result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // The null check happens before the instance lookup, so a null result pointer costs
            // nothing and nothing is written.
            if (result == null)
            {
                // Returned as the HRESULT for a missing out-pointer.
                return WellKnownErrorCodes.E_POINTER;
            }

            // Exceptions must not escape an UnmanagedCallersOnly method, because an escaping
            // exception ends the process; the try keeps every failure inside an HRESULT.
            try
            {
                // GetInstance recovers the managed object behind the dispatch pointer, and the
                // cast unboxes it as the enum, throwing if the object is anything else. The value
                // is then written as a 4-byte integer, so a state whose underlying value is 2
                // leaves 2 in result.
                global::Windows.Devices.PointOfService.Provider.BarcodeScannerTriggerState __result = (global::Windows.Devices.PointOfService.Provider.BarcodeScannerTriggerState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                // 0 is S_OK; it is reached only after the write has completed.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A failed lookup or cast throws before the write, so result is left untouched;
                // the exception is turned into the returned error code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Video frames use the same object pattern as the request types, with the conversion methods
    /// below.
    /// </summary>
    public static class BarcodeScannerVideoFrameMarshaller
    {
        /// <summary>
        /// A null frame becomes the default reference value; a non-null frame is unwrapped and
        /// returned through AsValue.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame value)
          => value is not null ?
            global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() :
            default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);

        /// <summary>
        /// The video-frame callback is the type argument, and the cast throws InvalidCastException
        /// if a different runtime class comes back.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame ConvertToManaged(void* value)
            => (global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BarcodeScannerVideoFrameComWrappersCallback>(value);
    }
    /// <summary>
    /// Memberless; it inherits all of its behaviour from the base attribute.
    /// </summary>
    internal sealed class BarcodeScannerVideoFrameComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class BarcodeScannerVideoFrameComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Converts the symbology attributes builder; it is the last of the object marshallers here and
    /// shares their pattern.
    /// </summary>
    public static class BarcodeSymbologyAttributesBuilderMarshaller
    {
        /// <summary>
        /// A null builder maps to default(WindowsRuntimeObjectReferenceValue) without calling
        /// UnwrapObjectReferenceUnsafe.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder value)
          => value is not null ?
            global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() :
            default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);

        /// <summary>
        /// Keep the builder callback as the generic argument; it is checked only by the cast that
        /// follows.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder ConvertToManaged(void* value)
            => (global::Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BarcodeSymbologyAttributesBuilderComWrappersCallback>(value);
    }
    /// <summary>
    /// Declares no members, so the base attribute class supplies everything.
    /// </summary>
    internal sealed class BarcodeSymbologyAttributesBuilderTypeMap : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Used only as the generic argument in the builder marshaller's ConvertToManaged, and declares
    /// no members.
    /// </summary>
    internal sealed class BarcodeSymbologyAttributesBuilderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
