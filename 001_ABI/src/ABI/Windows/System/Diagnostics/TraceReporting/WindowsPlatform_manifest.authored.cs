/*
 * Converts values and objects between their managed form and Windows Runtime native pointers, for
 * types in the trace reporting, telemetry, device portal and storage namespaces. Each value type
 * gets three pieces. An UnboxToManaged helper turns a native pointer into a nullable managed
 * value. A marshaller attribute wraps a managed boxed value for native code and supplies its
 * interface table and entry count. A static vtable class has a get_Value entry point that lets
 * native callers read the value back as a 32-bit integer. Each class type gets a
 * ConvertToUnmanaged/ConvertToManaged pair, and ConvertToManaged takes a callback type as its type
 * argument. The static vtables are filled by their type initializers before their address is first
 * read, and they must stay at one address because raw pointers to them are handed out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.System.Diagnostics.TraceReporting
{
   /// <summary>
   /// Declares no members of its own, so it adds nothing beyond the interface it names.
   /// </summary>
   internal sealed unsafe class PlatformDiagnosticTraceSlotStateComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback {}
   /// <summary>
   /// Reads a slot-state value from a native pointer. The return type is nullable, so a caller has
   /// to handle a result that carries no value.
   /// </summary>
   public static class PlatformDiagnosticTraceSlotStateMarshaller
   {
      public static unsafe global::System.Nullable<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotState> UnboxToManaged(void* value)
      {
         return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotState>(value);
      }
   }
   /// <summary>
   /// Exposes a managed slot-state value to native code. GetOrCreateComInterfaceForObject produces
   /// the native pointer, and ComputeVtables supplies the interface table and how many entries it
   /// holds.
   /// </summary>
   internal sealed unsafe class PlatformDiagnosticTraceSlotStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
   {
      /// <summary>
      /// CreateComInterfaceFlags.None asks for no extra wrapper behaviour, such as caller-defined
      /// IUnknown or tracker support.
      /// </summary>
      public override unsafe void* GetOrCreateComInterfaceForObject(object value)
      {
         return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
      }
      public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
      {
         // The count is the size of the whole entries struct divided by the size of one entry. For
         // example, if the struct held three entries of 24 bytes each (a 16-byte Guid plus an
         // 8-byte pointer in a 64-bit process), then 72 / 24 gives 3.
         count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
         // The returned pointer refers directly to a static field and is not a copy. Native code
         // reads the table through it, so that field must keep one address for as long as the
         // pointer is in use.
         return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref PlatformDiagnosticTraceSlotStateEntries.Entries);
      }
   }
   internal static unsafe partial class PlatformDiagnosticTraceSlotStateVftbl
   {
      /// <summary>
      /// The field is pinned to a fixed address because Vtable hands out a raw pointer to it. If
      /// the field could move, native callers would be left holding a stale table pointer.
      /// </summary>
      [global::System.Runtime.CompilerServices.FixedAddressValueType]
      private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

      /// <summary>
      /// Runs once, before Vtable is first read. It block-copies the standard IInspectable slots
      /// from the shared implementation into the leading part of the table, then points the Value
      /// slot at this class's own getter.
      /// </summary>
      static unsafe PlatformDiagnosticTraceSlotStateVftbl()
      {
         *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
         // Taking the address of get_Value is allowed only because that method is marked
         // UnmanagedCallersOnly. That mark is what lets native code call it straight through this
         // slot.
         Vftbl.Value = &get_Value;
      }

      /// <summary>
      /// Reading this property first runs the type initializer, so the slots are already filled
      /// when the address escapes. AggressiveInlining only asks the JIT to inline the getter.
      /// </summary>
      public static unsafe nint Vtable { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => (nint)Unsafe.AsPointer(ref Vftbl); }
      /// <summary>
      /// Native callers reach this method through the Value slot using the member-function calling
      /// convention. It reports the outcome as an int HRESULT rather than throwing back into native
      /// code.
      /// </summary>
      [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
      public static unsafe int get_Value(void* thisPtr, void* result)
      {
         // A null output pointer is rejected with E_POINTER before the managed object is looked
         // up, so nothing is written in that case.
         if (result == null) return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
         try
         {
            // Maps the native this pointer back to the managed object it wraps and unboxes it. If
            // that object cannot be unboxed as a slot state, the cast throws and the catch block
            // handles it.
            var __this = (global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotState)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__this;
            // Zero is S_OK. The value has already been written as four bytes, so a member whose
            // underlying value is 2 reaches the caller as the 32-bit integer 2.
            return 0;
         }
         catch (Exception __exception__)
         {
            // Any exception from the lookup, the cast or the write ends up here. It is converted
            // into the HRESULT returned to the native caller, instead of leaving get_Value.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
         }
      }
   }
   /// <summary>
   /// Uses the same nullable unboxing path as the slot-state marshaller, here for
   /// PlatformDiagnosticTraceSlotType.
   /// </summary>
   public static class PlatformDiagnosticTraceSlotTypeMarshaller
   {
      public static unsafe global::System.Nullable<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotType> UnboxToManaged(void* value)
      {
         return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotType>(value);
      }
   }
   /// <summary>
   /// Uses the same two-part setup as the slot-state attribute: a pointer from
   /// GetOrCreateComInterfaceForObject, and a table with its entry count.
   /// </summary>
   internal sealed unsafe class PlatformDiagnosticTraceSlotTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
   {
      public override unsafe void* GetOrCreateComInterfaceForObject(object value)
      {
         return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
      }
      public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
      {
         // The count depends only on the two struct sizes and not on the slot type, so this
         // attribute reports the same number of entries as the slot-state one.
         count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
         // This line points at PlatformDiagnosticTraceSlotTypeEntries.Entries, which is the only
         // difference between this method and the slot-state version.
         return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref PlatformDiagnosticTraceSlotTypeEntries.Entries);
      }
   }
   internal static unsafe partial class PlatformDiagnosticTraceSlotTypeVftbl
   {
      /// <summary>
      /// A separate fixed-address table for this type, so its Value slot can point at this class's
      /// own get_Value.
      /// </summary>
      [global::System.Runtime.CompilerServices.FixedAddressValueType]
      private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

      /// <summary>
      /// Fills the table in the same order as for the slot state: the IInspectable slots are copied
      /// first, then Value is set.
      /// </summary>
      static unsafe PlatformDiagnosticTraceSlotTypeVftbl()
      {
         *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
         Vftbl.Value = &get_Value;
      }

      /// <summary>
      /// Returns the address of this class's table. The pointer stays valid because the field is
      /// marked fixed-address.
      /// </summary>
      public static unsafe nint Vtable { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => (nint)Unsafe.AsPointer(ref Vftbl); }
      [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
      public static unsafe int get_Value(void* thisPtr, void* result)
      {
         // The null check comes before anything else, so a bad output pointer never leads to an
         // object lookup.
         if (result == null) return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
         try
         {
            // If the wrapped object cannot be unboxed as a slot type, this cast throws and the
            // failure reaches the caller as an HRESULT.
            var __this = (global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotType)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__this;
            return 0;
         }
         catch (Exception __exception__)
         {
            // Turns any exception into an HRESULT, which keeps the UnmanagedCallersOnly boundary
            // free of managed exceptions thrown from this body.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
         }
      }
   }
}
namespace ABI.Windows.System.Diagnostics.Telemetry
{
   /// <summary>
   /// Converts telemetry registration results in both directions between the managed object and a
   /// native object reference.
   /// </summary>
   public static class PlatformTelemetryRegistrationResultMarshaller
   {
      public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult value)
      {
         // A null value returns the default WindowsRuntimeObjectReferenceValue instead of
         // throwing. Only a non-null object goes through UnwrapObjectReferenceUnsafe.
         if (value is not null) { return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue(); }
         return default;
      }
      public static unsafe global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult ConvertToManaged(void* value)
      {
         // The native pointer is converted with the registration-result callback as the type
         // argument. The cast passes null through unchanged and throws InvalidCastException if the
         // object has another type.
         return (global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResultComWrappersCallback>(value);
      }
   }
   /// <summary>
   /// Declares no members, so the base attribute's behaviour is used unchanged for this class type.
   /// </summary>
   internal sealed unsafe class PlatformTelemetryRegistrationResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}
   /// <summary>
   /// Has no members of its own. In the code here, its role is to be the type argument passed to
   /// ConvertToManaged.
   /// </summary>
   internal sealed unsafe class PlatformTelemetryRegistrationResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback {}
   /// <summary>
   /// Converts registration settings in both directions, following the same null rule as the
   /// registration-result marshaller.
   /// </summary>
   public static class PlatformTelemetryRegistrationSettingsMarshaller
   {
      public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettings value)
      {
         if (value is not null) { return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue(); }
         return default;
      }
      public static unsafe global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettings ConvertToManaged(void* value)
      {
         // The cast to PlatformTelemetryRegistrationSettings fails with InvalidCastException if
         // the pointer leads to an object of another class.
         return (global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettingsComWrappersCallback>(value);
      }
   }
   internal sealed unsafe class PlatformTelemetryRegistrationSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}
   internal sealed unsafe class PlatformTelemetryRegistrationSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback {}
   /// <summary>
   /// Reads a registration status from a native pointer as a nullable value, so callers must allow
   /// for an empty result.
   /// </summary>
   public static class PlatformTelemetryRegistrationStatusMarshaller
   {
      public static unsafe global::System.Nullable<global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationStatus> UnboxToManaged(void* value)
      {
         return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationStatus>(value);
      }
   }
   /// <summary>
   /// Wraps a managed registration-status value for native code, using the same table-and-count
   /// scheme as the trace slot attributes.
   /// </summary>
   internal sealed unsafe class PlatformTelemetryRegistrationStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
   {
      public override unsafe void* GetOrCreateComInterfaceForObject(object value)
      {
         return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
      }
      public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
      {
         // The count comes from the same size division, giving one count per struct layout
         // regardless of which value type is wrapped.
         count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
         return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref PlatformTelemetryRegistrationStatusEntries.Entries);
      }
   }
   internal static unsafe partial class PlatformTelemetryRegistrationStatusVftbl
   {
      /// <summary>
      /// Must stay at one address, because Vtable gives native code a direct pointer into this
      /// field.
      /// </summary>
      [global::System.Runtime.CompilerServices.FixedAddressValueType]
      private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

      /// <summary>
      /// Copies the shared IInspectable slots into the table, then sets Value, before any code can
      /// read Vtable.
      /// </summary>
      static unsafe PlatformTelemetryRegistrationStatusVftbl()
      {
         *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
         Vftbl.Value = &get_Value;
      }

      /// <summary>
      /// Exposes the table address as an nint for use in native interface entries.
      /// </summary>
      public static unsafe nint Vtable { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => (nint)Unsafe.AsPointer(ref Vftbl); }
      [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
      public static unsafe int get_Value(void* thisPtr, void* result)
      {
         // Returns E_POINTER for a null destination without reading or writing anything.
         if (result == null) return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
         try
         {
            // Unboxes the managed object found behind the dispatch pointer. A type mismatch throws
            // here and is caught below.
            var __this = (global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__this;
            return 0;
         }
         catch (Exception __exception__)
         {
            // Converts the caught exception into the failing HRESULT for the native caller.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
         }
      }
   }
}
namespace ABI.Windows.System.Diagnostics.DevicePortal
{
   /// <summary>
   /// Converts device portal connections between managed objects and native object references.
   /// </summary>
   public static class DevicePortalConnectionMarshaller
   {
      public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection value)
      {
         // For null, returns the default value without calling into the unwrapping code.
         if (value is not null) { return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue(); }
         return default;
      }
      public static unsafe global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection ConvertToManaged(void* value)
      {
         // Builds the managed connection from a native pointer, with
         // DevicePortalConnectionComWrappersCallback selected as the type argument.
         return (global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionComWrappersCallback>(value);
      }
   }
   /// <summary>
   /// Declares no members and keeps the base attribute behaviour.
   /// </summary>
   internal sealed unsafe class DevicePortalConnectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}
   /// <summary>
   /// Serves as the type argument to the connection ConvertToManaged above and adds no members of
   /// its own.
   /// </summary>
   internal sealed unsafe class DevicePortalConnectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback {}
   /// <summary>
   /// Converts connection-closed event arguments in both directions, following the same null rule
   /// as the other class marshallers.
   /// </summary>
   public static class DevicePortalConnectionClosedEventArgsMarshaller
   {
      public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs value)
      {
         if (value is not null) { return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue(); }
         return default;
      }
      public static unsafe global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs ConvertToManaged(void* value)
      {
         // The explicit cast throws InvalidCastException if the converted object is not
         // connection-closed event arguments.
         return (global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgsComWrappersCallback>(value);
      }
   }
   /// <summary>
   /// Declares no members, so it keeps the base attribute behaviour like the other class-type
   /// attributes here.
   /// </summary>
   internal sealed unsafe class DevicePortalConnectionClosedEventArgsAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}
   /// <summary>
   /// Is the type argument used by the event-args ConvertToManaged and declares nothing itself.
   /// </summary>
   internal sealed unsafe class DevicePortalConnectionClosedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback {}
   /// <summary>
   /// Reads a connection-closed reason from a native pointer as a nullable value.
   /// </summary>
   public static class DevicePortalConnectionClosedReasonMarshaller
   {
      public static unsafe global::System.Nullable<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedReason> UnboxToManaged(void* value)
      {
         return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedReason>(value);
      }
   }
   /// <summary>
   /// Wraps a managed connection-closed reason for native code and supplies its interface table.
   /// </summary>
   internal sealed unsafe class DevicePortalConnectionClosedReasonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
   {
      public override unsafe void* GetOrCreateComInterfaceForObject(object value)
      {
         return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
      }
      public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
      {
         // The entry count is the size of the entries struct divided by the size of one entry, as
         // in the other value-type attributes.
         count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
         // Points at DevicePortalConnectionClosedReasonEntries.Entries, which must stay at one
         // address while native code reads it.
         return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref DevicePortalConnectionClosedReasonEntries.Entries);
      }
   }
   internal static unsafe partial class DevicePortalConnectionClosedReasonVftbl
   {
      /// <summary>
      /// A fixed-address table, because raw pointers to this field are given out through Vtable.
      /// </summary>
      [global::System.Runtime.CompilerServices.FixedAddressValueType]
      private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

      /// <summary>
      /// Fills the IInspectable slots first, then points Value at this class's getter, before the
      /// table address is read.
      /// </summary>
      static unsafe DevicePortalConnectionClosedReasonVftbl()
      {
         *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
         Vftbl.Value = &get_Value;
      }

      /// <summary>
      /// Reading this property triggers the type initializer, so callers receive a filled table.
      /// </summary>
      public static unsafe nint Vtable { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => (nint)Unsafe.AsPointer(ref Vftbl); }
      [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
      public static unsafe int get_Value(void* thisPtr, void* result)
      {
         // Rejects a null output pointer with E_POINTER before any lookup.
         if (result == null) return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
         try
         {
            // Unboxes the wrapped object as a connection-closed reason. Failure throws and is
            // turned into an HRESULT below.
            var __this = (global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedReason)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__this;
            return 0;
         }
         catch (Exception __exception__)
         {
            // Returns the converted HRESULT for any exception raised in the try block.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
         }
      }
   }
   /// <summary>
   /// Converts connection-request event arguments in both directions between the managed and native
   /// forms.
   /// </summary>
   public static class DevicePortalConnectionRequestReceivedEventArgsMarshaller
   {
      public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs value)
      {
         // Null becomes the default value; only a live object is unwrapped.
         if (value is not null) { return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue(); }
         return default;
      }
      public static unsafe global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs ConvertToManaged(void* value)
      {
         // Uses the request-received callback as the type argument, then casts. A null result
         // passes the cast unchanged.
         return (global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgsComWrappersCallback>(value);
      }
   }
   /// <summary>
   /// Declares no members and uses the base attribute behaviour as is.
   /// </summary>
   internal sealed unsafe class DevicePortalConnectionRequestReceivedEventArgsAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}
   /// <summary>
   /// Is the type argument to the request-received ConvertToManaged, with no members of its own.
   /// </summary>
   internal sealed unsafe class DevicePortalConnectionRequestReceivedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback {}
}
namespace ABI.Windows.Storage
{
   /// <summary>
   /// Converts AppDataPaths objects between managed objects and native object references.
   /// </summary>
   public static class AppDataPathsMarshaller
   {
      public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.AppDataPaths value)
      {
         // A null AppDataPaths returns the default value instead of throwing.
         if (value is not null) { return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue(); }
         return default;
      }
      public static unsafe global::Windows.Storage.AppDataPaths ConvertToManaged(void* value)
      {
         // Converts with AppDataPathsComWrappersCallback as the type argument. The cast throws
         // InvalidCastException on another type.
         return (global::Windows.Storage.AppDataPaths)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Storage.AppDataPathsComWrappersCallback>(value);
      }
   }
   /// <summary>
   /// Declares no members, so the base attribute applies unchanged.
   /// </summary>
   internal sealed unsafe class AppDataPathsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}
   /// <summary>
   /// Acts only as the type argument to the AppDataPaths ConvertToManaged above.
   /// </summary>
   internal sealed unsafe class AppDataPathsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback {}
   /// <summary>
   /// Converts ApplicationData objects in both directions with the same null rule as the other
   /// class marshallers.
   /// </summary>
   public static class ApplicationDataMarshaller
   {
      public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.ApplicationData value)
      {
         // Only a non-null ApplicationData is unwrapped; null yields the default value.
         if (value is not null) { return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue(); }
         return default;
      }
      public static unsafe global::Windows.Storage.ApplicationData ConvertToManaged(void* value)
      {
         // Casts the converted object to ApplicationData, which throws InvalidCastException if it
         // is another class.
         return (global::Windows.Storage.ApplicationData)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Storage.ApplicationDataComWrappersCallback>(value);
      }
   }
   /// <summary>
   /// Declares no members and keeps the base attribute behaviour.
   /// </summary>
   internal sealed unsafe class ApplicationDataComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}
   /// <summary>
   /// Has no members of its own and serves as the type argument to the ApplicationData
   /// ConvertToManaged above.
   /// </summary>
   internal sealed unsafe class ApplicationDataComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback {}
}
