/*
 * Converts the projected Windows.System.RemoteSystems types between managed objects and their
 * Windows Runtime ABI form. Runtime classes get a static marshaller pair: ConvertToUnmanaged hands
 * out the native reference a projected object already wraps, and ConvertToManaged rebuilds a
 * projected object through WindowsRuntimeObjectMarshaller, using a per-type callback class as the
 * generic argument. Enums get an UnboxToManaged helper for native boxed values. They also get a
 * ComWrappers attribute and a hand-built vtable, so a boxed managed enum can be exposed to native
 * code as a reference object with a single get_Value slot. Each vtable is filled in its static
 * constructor before its address is first handed out through the Vtable property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.System.RemoteSystems
{
    /// <summary>
    /// Declares no members of its own, so every behavior comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class RemoteSystemAppRegistrationMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Implements the callback interface with an empty body; nothing in this namespace passes it to
    /// ConvertToManaged.
    /// </summary>
    internal sealed class NullableRemoteSystemAuthorizationKindComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static unsafe class RemoteSystemAuthorizationKindMarshaller
    {
        /// <summary>
        /// Delegates to the shared value-type unboxer with the enum as the generic argument. The
        /// nullable return type lets the caller receive a result that carries no enum value.
        /// </summary>
        public static global::System.Nullable<global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKind> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKind>(value);
    }
    /// <summary>
    /// Attribute that tells ComWrappers how to expose a boxed RemoteSystemAuthorizationKind to
    /// native code: which object to wrap and which interface entries to publish.
    /// </summary>
    internal sealed unsafe class RemoteSystemAuthorizationKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so no extra wrapper options are requested when the
        /// shared helper finds or creates the native interface for the boxed value.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value) => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        /// <summary>
        /// ComWrappers reads the returned pointer as an array of count entries, so the pointer and
        /// the count must describe the same struct.
        /// </summary>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Derives the entry count from byte sizes, which holds only while
            // ReferenceInterfaceEntries contains nothing but ComInterfaceEntry fields. For
            // example, a struct of four entries gives 4 × entry size / entry size = 4.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Reinterprets a ref to the static Entries struct as a pointer to its first
            // ComInterfaceEntry, so the fields of that struct are read in declaration order as the
            // array elements.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer<ReferenceInterfaceEntries>(ref NullableRemoteSystemAuthorizationKindInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class NullableRemoteSystemAuthorizationKindVtable
    {
        /// <summary>
        /// Native code calls this through the function pointer stored in Vftbl.Value, using the
        /// member-function calling convention; managed code cannot call it directly, so every path
        /// must end in an HRESULT rather than an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // An out pointer that is null cannot receive the value, so the method returns a
            // negative (failing) HRESULT before touching the instance.
            if (result is null)
            {
                return -2147467261;
            }
            try
            {
                // Recovers the managed object behind the dispatch pointer and unboxes it as the
                // enum. If the boxed object is of another type, the cast throws and the catch
                // below reports it.
                global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKind __value = (global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKind)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__value);
                // Zero is the success HRESULT, returned only after the enum's underlying int has
                // been written through result.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Converts the exception into a failing HRESULT, so the exception never propagates
                // across the native call boundary.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Pins the static struct at a fixed address. Without that, the pointer returned by Vtable
        /// and stored by native callers could stop pointing at this table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the leading part of Vftbl, then sets the Value
        /// slot to get_Value. The copy is sized to IInspectableVftbl, so it writes only the leading
        /// slots and leaves Value alone.
        /// </summary>
        static unsafe NullableRemoteSystemAuthorizationKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property touches a static member, which runs the static constructor first,
        /// so the returned address always points at a table that has already been filled.
        /// </summary>
        public static nint Vtable
        {
            [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<ReferenceVftbl>(ref Vftbl);
        }
    }
    public static unsafe class RemoteSystemAuthorizationKindFilterMarshaller
    {
        /// <summary>
        /// A null value returns the default WindowsRuntimeObjectReferenceValue, which stands for
        /// "no native object". Otherwise the call unwraps the native reference the projected object
        /// already holds, so a managed filter is expected to be a wrapper around a Windows Runtime
        /// object.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The callback type argument chooses how a new projected wrapper is built for the native
        /// pointer; the object returned by the marshaller is then cast to the filter class, which
        /// throws if it is another type.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter ConvertToManaged(void* value) => (global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter)WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteSystemAuthorizationKindFilterComWrappersCallback>(value);
    }
    /// <summary>
    /// Declares no members here; it inherits its whole behavior from the base attribute.
    /// </summary>
    internal sealed unsafe class RemoteSystemAuthorizationKindFilterMarshaller2 : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class RemoteSystemAuthorizationKindFilterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same two-way shape as the filter marshaller, for RemoteSystemConnectionInfo.
    /// </summary>
    public static unsafe class RemoteSystemConnectionInfoMarshaller
    {
        /// <summary>
        /// A null value yields the default reference value; a non-null value yields the native
        /// reference it wraps.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Uses RemoteSystemConnectionInfoComWrappersCallback as the factory type and casts the
        /// resulting object to RemoteSystemConnectionInfo.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo ConvertToManaged(void* value) => (global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteSystemConnectionInfoComWrappersCallback>(value);
    }
    internal sealed unsafe class RemoteSystemConnectionInfoComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class RemoteSystemConnectionInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Two-way marshaller for RemoteSystemConnectionRequest, with the same rule that null maps to
    /// the default reference value.
    /// </summary>
    public static unsafe class RemoteSystemConnectionRequestMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The callback named in the type argument determines how the managed wrapper is created
        /// for the native pointer.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest ConvertToManaged(void* value) => (global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest)WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteSystemConnectionRequestComWrappersCallback>(value);
    }
    internal sealed unsafe class RemoteSystemConnectionRequestComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class RemoteSystemConnectionRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Unboxing counterpart for RemoteSystemDiscoveryType, returning a nullable enum from a native
    /// boxed value.
    /// </summary>
    public static unsafe class RemoteSystemDiscoveryTypeMarshaller
    {
        public static global::System.Nullable<global::Windows.System.RemoteSystems.RemoteSystemDiscoveryType> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.RemoteSystems.RemoteSystemDiscoveryType>(value);
    }
    internal sealed unsafe class RemoteSystemDiscoveryTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value) => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        /// <summary>
        /// Publishes the entries held in NullableRemoteSystemDiscoveryTypeInterfaceEntries.Entries,
        /// with the count again derived from the struct size divided by one entry's size.
        /// </summary>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer<ReferenceInterfaceEntries>(ref NullableRemoteSystemDiscoveryTypeInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class NullableRemoteSystemDiscoveryTypeVtable
    {
        /// <summary>
        /// get_Value for boxed RemoteSystemDiscoveryType: it checks result for null, unboxes the
        /// instance, writes its underlying int, and maps any exception to an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return -2147467261;
            }
            try
            {
                // The unboxing cast requires the wrapped object to be exactly this enum. Any other
                // type throws InvalidCastException, which the catch turns into a failing HRESULT.
                global::Windows.System.RemoteSystems.RemoteSystemDiscoveryType __value = (global::Windows.System.RemoteSystems.RemoteSystemDiscoveryType)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__value);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Kept at a fixed address for the same reason as the authorization-kind table: native code
        /// keeps the pointer this field's address produces.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the table once per type: shared IInspectable slots first, then this type's
        /// get_Value.
        /// </summary>
        static unsafe NullableRemoteSystemDiscoveryTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the table's address as a native-sized integer; the static constructor has
        /// already run by the time the address is read.
        /// </summary>
        public static nint Vtable
        {
            [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<ReferenceVftbl>(ref Vftbl);
        }
    }
    public static unsafe class RemoteSystemDiscoveryTypeFilterMarshaller
    {
        /// <summary>
        /// Returns the default reference value for null, otherwise the native reference the
        /// discovery-type filter already wraps.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Casts the object produced by the object marshaller to RemoteSystemDiscoveryTypeFilter.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter ConvertToManaged(void* value) => (global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter)WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteSystemDiscoveryTypeFilterComWrappersCallback>(value);
    }
    internal sealed unsafe class RemoteSystemDiscoveryTypeFilterMarshaller2 : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class RemoteSystemDiscoveryTypeFilterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static unsafe class RemoteSystemEnumerationCompletedEventArgsMarshaller
    {
        /// <summary>
        /// Maps null to the default reference value; otherwise hands back the native reference held
        /// by the enumeration-completed event args.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Rewraps a native pointer as RemoteSystemEnumerationCompletedEventArgs through its own
        /// callback type.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs ConvertToManaged(void* value) => (global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteSystemEnumerationCompletedEventArgsComWrappersCallback>(value);
    }
    internal sealed unsafe class RemoteSystemEnumerationCompletedEventArgsMarshaller2 : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class RemoteSystemEnumerationCompletedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static unsafe class RemoteSystemKindFilterMarshaller
    {
        /// <summary>
        /// Follows the same null-to-default rule for RemoteSystemKindFilter.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemKindFilter value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The cast fails if the marshaller produces an object that is not a
        /// RemoteSystemKindFilter.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemKindFilter ConvertToManaged(void* value) => (global::Windows.System.RemoteSystems.RemoteSystemKindFilter)WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteSystemKindFilterComWrappersCallback>(value);
    }
    internal sealed unsafe class RemoteSystemKindFilterComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class RemoteSystemKindFilterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static unsafe class RemoteSystemPlatformMarshaller
    {
        /// <summary>
        /// Unboxes a native boxed RemoteSystemPlatform into a nullable enum through the shared
        /// value-type helper.
        /// </summary>
        public static global::System.Nullable<global::Windows.System.RemoteSystems.RemoteSystemPlatform> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.RemoteSystems.RemoteSystemPlatform>(value);
    }
    internal sealed unsafe class RemoteSystemPlatformComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value) => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        /// <summary>
        /// Returns the platform enum's interface entries, with the count derived as in the other
        /// enum attributes.
        /// </summary>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer<ReferenceInterfaceEntries>(ref NullableRemoteSystemPlatformInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class NullableRemoteSystemPlatformVtable
    {
        /// <summary>
        /// Entry point native code reaches through the platform table's Value slot; it follows the
        /// same null check, unbox, write and HRESULT rules.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return -2147467261;
            }
            try
            {
                // The underlying int of the unboxed platform value is what gets written to result.
                global::Windows.System.RemoteSystems.RemoteSystemPlatform __value = (global::Windows.System.RemoteSystems.RemoteSystemPlatform)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__value);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// A fixed address keeps the platform table's pointer valid for as long as native code
        /// holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the platform table in two steps: the IInspectable prefix first, then get_Value.
        /// </summary>
        static unsafe NullableRemoteSystemPlatformVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Inlined so that getting the table's address costs only a pointer conversion.
        /// </summary>
        public static nint Vtable
        {
            [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<ReferenceVftbl>(ref Vftbl);
        }
    }
    public static unsafe class RemoteSystemRemovedEventArgsMarshaller
    {
        /// <summary>
        /// Null removed-event args map to the default reference value, and non-null ones to the
        /// native reference they wrap.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Rebuilds RemoteSystemRemovedEventArgs from a native pointer through its callback type.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs ConvertToManaged(void* value) => (global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteSystemRemovedEventArgsComWrappersCallback>(value);
    }
    internal sealed unsafe class RemoteSystemRemovedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class RemoteSystemRemovedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static unsafe class RemoteSystemSessionMarshaller
    {
        /// <summary>
        /// Hands out the native reference a RemoteSystemSession wraps, or the default value for
        /// null.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemSession value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Produces a projected RemoteSystemSession, with the callback type choosing how it is
        /// created.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSession ConvertToManaged(void* value) => (global::Windows.System.RemoteSystems.RemoteSystemSession)WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteSystemSessionComWrappersCallback>(value);
    }
    internal sealed unsafe class RemoteSystemSessionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class RemoteSystemSessionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static unsafe class RemoteSystemSessionAddedEventArgsMarshaller
    {
        /// <summary>
        /// Same null handling for the session-added event args.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Casts the rebuilt object to RemoteSystemSessionAddedEventArgs.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs ConvertToManaged(void* value) => (global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteSystemSessionAddedEventArgsComWrappersCallback>(value);
    }
    internal sealed unsafe class RemoteSystemSessionAddedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class RemoteSystemSessionAddedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static unsafe class RemoteSystemSessionControllerMarshaller
    {
        /// <summary>
        /// Unwraps the native reference held by a RemoteSystemSessionController; null gives the
        /// default value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemSessionController value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Rebuilds a session controller from a native pointer through its own callback type.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionController ConvertToManaged(void* value) => (global::Windows.System.RemoteSystems.RemoteSystemSessionController)WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteSystemSessionControllerComWrappersCallback>(value);
    }
    internal sealed unsafe class RemoteSystemSessionControllerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class RemoteSystemSessionControllerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static unsafe class RemoteSystemSessionCreationResultMarshaller
    {
        /// <summary>
        /// Null creation results map to the default reference value; others map to the reference
        /// they wrap.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Casts the marshalled object to RemoteSystemSessionCreationResult.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult ConvertToManaged(void* value) => (global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteSystemSessionCreationResultComWrappersCallback>(value);
    }
    internal sealed unsafe class RemoteSystemSessionCreationResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class RemoteSystemSessionCreationResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static unsafe class RemoteSystemSessionCreationStatusMarshaller
    {
        /// <summary>
        /// Unboxes a native boxed RemoteSystemSessionCreationStatus into a nullable enum.
        /// </summary>
        public static global::System.Nullable<global::Windows.System.RemoteSystems.RemoteSystemSessionCreationStatus> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.RemoteSystems.RemoteSystemSessionCreationStatus>(value);
    }
}
