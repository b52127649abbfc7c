/*
 * Lets .NET code and Windows Runtime code pass the Windows.Media.Protection types to each other.
 * Values that convert to int are boxed for native callers as IReference objects: their vtables
 * start with the IInspectable slots, and the Value getter writes the integer. Their marshallers
 * turn native boxes back into nullable managed values. Runtime classes cross the boundary in two
 * ways: by unwrapping the object reference a managed wrapper already holds, or by building a
 * wrapper through a per-class callback type. RebootNeededEventHandler delegates get an
 * IUnknown-based vtable whose Invoke converts the native sender into a MediaProtectionManager, and
 * they can also be boxed as IReference.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Media.Protection
{
    internal static unsafe partial class GraphicsTrustStatusImpl
    {
        /// <summary>
        /// The attribute keeps this static field at one address for the life of the process. The
        /// pointer that Vtable returns therefore stays valid after native objects have stored it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before the first read of Vtable. It copies the IInspectable slots from
        /// IInspectableImpl.Vtable into the front of the table, then fills the slot specific to
        /// IReference.
        /// </summary>
        static unsafe GraphicsTrustStatusImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The block copy above spans only sizeof(IInspectableVftbl). Value lies past that
            // prefix, so it keeps the address of get_Value whichever order the two writes take.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The raw address of the filled table, which native callers use as the vtable pointer of a
        /// boxed GraphicsTrustStatus.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code calls this through the Value slot using the member-function calling
        /// convention. thisPtr is the ComWrappers dispatch pointer for the boxed managed object,
        /// and result points at caller-owned storage for one 32-bit value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected before the managed object is touched, so nothing
            // is read or written.
            if (result == null)
            {
                // E_POINTER
                return WellKnownErrorCodes.E_POINTER;
            }

            // GetInstance recovers the managed box behind thisPtr, and the cast unboxes it. If the
            // box holds a different type, the cast throws and the catch reports it. The value is
            // stored in its int form: a value whose int conversion is 2 leaves the four bytes at
            // result holding 2.
            try
            {
                // Get the `IReference<GraphicsTrustStatus>` value to marshal
                global::Windows.Media.Protection.GraphicsTrustStatus unboxedValue = (global::Windows.Media.Protection.GraphicsTrustStatus)ComInterfaceDispatch.GetInstance<global::System.Object>((ComInterfaceDispatch*)thisPtr);

                // Marshal the `GraphicsTrustStatus` value directly into the output
                *(int*)result = (int)unboxedValue;
                // 0 is S_OK, returned only after the output has been written.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Exceptions must not escape into native code from an UnmanagedCallersOnly method,
                // so each one is turned into a failing HRESULT for the caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.Media.Protection
{
    /// <summary>
    /// Turns native IReference boxes of HdcpProtection back into managed values. The attribute
    /// below describes how a managed HdcpProtection is boxed for native code.
    /// </summary>
    public static unsafe class HdcpProtectionMarshaller
    {
        public static global::System.Nullable<global::Windows.Media.Protection.HdcpProtection> UnboxToManaged(void* value)
        {
            // WindowsRuntimeValueTypeMarshaller does the unboxing. This method only fixes the type
            // argument, and the nullable result leaves room for a box that yields no value.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Protection.HdcpProtection>(value);
        }
    }

    /// <summary>
    /// Tells ComWrappers how to expose a boxed HdcpProtection: which interface entries the COM
    /// object gets and which creation flags it uses.
    /// </summary>
    internal sealed class HdcpProtectionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // ComWrappers returns the COM object already created for this managed box if one
            // exists, so repeated calls give one native identity. No extra creation flags are
            // requested.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the byte size of the ReferenceInterfaceEntries layout divided by
            // the size of one ComInterfaceEntry. In a 64-bit process an entry is a 16-byte Guid
            // plus an 8-byte pointer, so a 96-byte layout would give 4. The Entries field returned
            // below must have that same layout for the count to match the table.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Points at static storage, because ComWrappers reads the entries after this method
            // returns.
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref HdcpProtectionInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Media.Protection
{
    internal static unsafe partial class HdcpProtectionImpl
    {
        /// <summary>
        /// Kept at a fixed address so the vtable pointer given to native objects stays valid when
        /// the garbage collector compacts memory.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Same two-step fill as for GraphicsTrustStatus: the IInspectable prefix is copied first,
        /// then Value is pointed at get_Value below.
        /// </summary>
        static unsafe HdcpProtectionImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Read through the Value slot of a boxed HdcpProtection. It returns an HRESULT and writes
        /// the value only on success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result returns E_POINTER without dereferencing thisPtr.
            if (result == null)
            {
                // E_POINTER
                return WellKnownErrorCodes.E_POINTER;
            }

            // An invalid cast or any other failure inside this block ends in the catch. Otherwise
            // the int form of the value is written to the four bytes at result.
            try
            {
                // Get the `IReference<HdcpProtection>` value to marshal
                global::Windows.Media.Protection.HdcpProtection unboxedValue = (global::Windows.Media.Protection.HdcpProtection)ComInterfaceDispatch.GetInstance<global::System.Object>((ComInterfaceDispatch*)thisPtr);

                // Marshal the `HdcpProtection` value directly into the output
                *(int*)result = (int)unboxedValue;
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Converts the exception to an HRESULT, because it cannot cross into the native
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.Media.Protection
{
    /// <summary>
    /// Marshals HdcpSession runtime-class instances. Outgoing wrappers hand over the native object
    /// reference they hold, and incoming pointers become wrappers built with
    /// HdcpSessionComWrappersCallback.
    /// </summary>
    public static unsafe class HdcpSessionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.HdcpSession value)
        {
            // null yields the default WindowsRuntimeObjectReferenceValue instead of throwing.
            if (value is not null)
            {
                // Reuses the object reference the wrapper already holds and converts it to the
                // value form that is passed across the boundary.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static global::Windows.Media.Protection.HdcpSession ConvertToManaged(void* value)
        {
            // The callback type argument tells WindowsRuntimeObjectMarshaller how to build an
            // HdcpSession wrapper for this pointer. The result is cast, so an object of another
            // type throws InvalidCastException.
            return (global::Windows.Media.Protection.HdcpSession)WindowsRuntimeObjectMarshaller.ConvertToManaged<HdcpSessionComWrappersCallback>(value);
        }
    }

    internal sealed class HdcpSessionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class HdcpSessionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Protection
{
    /// <summary>
    /// Unboxes native IReference boxes of HdcpSetProtectionResult into nullable managed values. The
    /// attribute and Impl below box managed values for native callers.
    /// </summary>
    public static unsafe class HdcpSetProtectionResultMarshaller
    {
        public static global::System.Nullable<global::Windows.Media.Protection.HdcpSetProtectionResult> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Protection.HdcpSetProtectionResult>(value);
        }
    }

    /// <summary>
    /// Supplies the COM creation flags and the interface entries for a boxed
    /// HdcpSetProtectionResult.
    /// </summary>
    internal sealed class HdcpSetProtectionResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from the ReferenceInterfaceEntries size, so
            // HdcpSetProtectionResultInterfaceEntries.Entries must share that layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref HdcpSetProtectionResultInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Media.Protection
{
    internal static unsafe partial class HdcpSetProtectionResultImpl
    {
        /// <summary>
        /// The fixed address keeps the Vtable pointer valid for as long as native objects hold it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix from IInspectableImpl, then the Value slot. The fill must
        /// be complete before Vtable is first read.
        /// </summary>
        static unsafe HdcpSetProtectionResultImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Value getter for a boxed HdcpSetProtectionResult. It checks the output pointer, unboxes,
        /// writes the int form and maps exceptions to HRESULTs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // E_POINTER
                return WellKnownErrorCodes.E_POINTER;
            }

            // The unboxing cast throws if thisPtr wraps an object of another type. That failure
            // reaches the caller as an HRESULT from the catch.
            try
            {
                // Get the `IReference<HdcpSetProtectionResult>` value to marshal
                global::Windows.Media.Protection.HdcpSetProtectionResult unboxedValue = (global::Windows.Media.Protection.HdcpSetProtectionResult)ComInterfaceDispatch.GetInstance<global::System.Object>((ComInterfaceDispatch*)thisPtr);

                // Marshal the `HdcpSetProtectionResult` value directly into the output
                *(int*)result = (int)unboxedValue;
                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.Media.Protection
{
    /// <summary>
    /// The Guid is the interface identifier of IMediaProtectionServiceRequest.
    /// DynamicInterfaceCastableImplementation lets the runtime dispatch interface calls on an
    /// object that implements IDynamicInterfaceCastable to the default implementations below, with
    /// this bound to that object.
    /// </summary>
    [Guid("B1DE0EA6-2094-478D-87A4-8B95200F85C6")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaProtectionServiceRequestCastable : global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        /// <summary>
        /// Forwards to IMediaProtectionServiceRequestMethods with the object reference for this
        /// interface, looked up by type handle. The cast through object works only when the
        /// instance is a WindowsRuntimeObject; otherwise it throws InvalidCastException.
        /// </summary>
        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem
        {
            get => IMediaProtectionServiceRequestMethods.ProtectionSystem(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.IMediaProtectionServiceRequest).TypeHandle));
        }

        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type
        {
            // Same lookup as ProtectionSystem. Each property read fetches the interface reference
            // again rather than caching it.
            get => IMediaProtectionServiceRequestMethods.Type(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.IMediaProtectionServiceRequest).TypeHandle));
        }
    }

    /// <summary>
    /// Because this is an interface and not a runtime class, ConvertToManaged below uses the
    /// non-generic overload, which takes no class-specific callback.
    /// </summary>
    public static unsafe class IMediaProtectionServiceRequestMarshaller
    {
        public static global::Windows.Media.Protection.IMediaProtectionServiceRequest ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Protection.IMediaProtectionServiceRequest)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    public static unsafe partial class IMediaProtectionServiceRequestImpl
    {
        /// <summary>
        /// Kept at a fixed address so native code can keep the pointer that Vtable returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IMediaProtectionServiceRequestVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then fills the two getter slots. Each assignment must
        /// target the field at the slot position native callers index.
        /// </summary>
        static unsafe IMediaProtectionServiceRequestImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_ProtectionSystem_0 = &Do_Abi_get_ProtectionSystem_0;
            Vftbl.get_Type_1 = &Do_Abi_get_Type_1;
        }

        /// <summary>
        /// Sequential layout keeps the fields in declared order. That order is the slot order
        /// native callers use: six IInspectable slots, then ProtectionSystem, then Type. Swapping
        /// the last two fields would route each call to the other getter.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IMediaProtectionServiceRequestVftbl
        {
            /// <summary>
            /// These six fields mirror IInspectableVftbl and are filled by the block copy in the
            /// static constructor.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Each getter takes the this pointer and a Guid output pointer and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int> get_ProtectionSystem_0;
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int> get_Type_1;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
}
namespace ABI.Windows.Media.Protection
{
    /// <summary>
    /// Marshals MediaProtectionManager instances. RebootNeededEventHandlerImpl.Invoke also uses it
    /// to turn the native sender into a managed object.
    /// </summary>
    public static unsafe class MediaProtectionManagerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.MediaProtectionManager value)
        {
            // A null manager becomes the default reference value rather than an exception.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static global::Windows.Media.Protection.MediaProtectionManager ConvertToManaged(void* value)
        {
            // Wrappers for incoming pointers are built through
            // MediaProtectionManagerComWrappersCallback. A result of another type fails the cast.
            return (global::Windows.Media.Protection.MediaProtectionManager)WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaProtectionManagerComWrappersCallback>(value);
        }
    }

    internal sealed class MediaProtectionManagerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MediaProtectionManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Protection
{
    /// <summary>
    /// Marshals MediaProtectionPMPServer instances in both directions, following the same null and
    /// wrapper rules as the other runtime-class marshallers here.
    /// </summary>
    public static unsafe class MediaProtectionPMPServerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.MediaProtectionPMPServer value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static global::Windows.Media.Protection.MediaProtectionPMPServer ConvertToManaged(void* value)
        {
            // Uses MediaProtectionPMPServerComWrappersCallback to create a managed wrapper for the
            // native pointer.
            return (global::Windows.Media.Protection.MediaProtectionPMPServer)WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaProtectionPMPServerComWrappersCallback>(value);
        }
    }

    internal sealed class MediaProtectionPMPServerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MediaProtectionPMPServerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Protection
{
    /// <summary>
    /// Marshals MediaProtectionServiceCompletion instances: outgoing through the wrapper's own
    /// object reference, incoming through its callback type.
    /// </summary>
    public static unsafe class MediaProtectionServiceCompletionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.MediaProtectionServiceCompletion value)
        {
            // null maps to the default reference value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static global::Windows.Media.Protection.MediaProtectionServiceCompletion ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Protection.MediaProtectionServiceCompletion)WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaProtectionServiceCompletionComWrappersCallback>(value);
        }
    }

    internal sealed class MediaProtectionServiceCompletionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MediaProtectionServiceCompletionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Protection
{
    /// <summary>
    /// Marshals ProtectionCapabilities instances in both directions.
    /// </summary>
    public static unsafe class ProtectionCapabilitiesMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.ProtectionCapabilities value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static global::Windows.Media.Protection.ProtectionCapabilities ConvertToManaged(void* value)
        {
            // The cast to ProtectionCapabilities throws if the wrapper built for the pointer is of
            // another type.
            return (global::Windows.Media.Protection.ProtectionCapabilities)WindowsRuntimeObjectMarshaller.ConvertToManaged<ProtectionCapabilitiesComWrappersCallback>(value);
        }
    }

    internal sealed class ProtectionCapabilitiesComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ProtectionCapabilitiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Protection
{
    /// <summary>
    /// Unboxes native IReference boxes of ProtectionCapabilityResult. The attribute and Impl below
    /// box managed values for native callers.
    /// </summary>
    public static unsafe class ProtectionCapabilityResultMarshaller
    {
        public static global::System.Nullable<global::Windows.Media.Protection.ProtectionCapabilityResult> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Protection.ProtectionCapabilityResult>(value);
        }
    }

    internal sealed class ProtectionCapabilityResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Reuses the COM object ComWrappers already made for this box, or creates one with no
            // extra flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from the size of the ReferenceInterfaceEntries layout, which
            // the Entries table returned below must match.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref ProtectionCapabilityResultInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Media.Protection
{
    internal static unsafe partial class ProtectionCapabilityResultImpl
    {
        /// <summary>
        /// The fixed address keeps the Vtable pointer valid while native objects hold it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// IInspectable prefix first, then the Value slot pointing at get_Value below.
        /// </summary>
        static unsafe ProtectionCapabilityResultImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Value getter for a boxed ProtectionCapabilityResult. Its output is one 32-bit integer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // E_POINTER
                return WellKnownErrorCodes.E_POINTER;
            }

            // For example, a box whose value converts to 1 writes 1 to result and returns 0. A box
            // of the wrong type throws in the cast and returns the HRESULT from the catch.
            try
            {
                // Get the `IReference<ProtectionCapabilityResult>` value to marshal
                global::Windows.Media.Protection.ProtectionCapabilityResult unboxedValue = (global::Windows.Media.Protection.ProtectionCapabilityResult)ComInterfaceDispatch.GetInstance<global::System.Object>((ComInterfaceDispatch*)thisPtr);

                // Marshal the `ProtectionCapabilityResult` value directly into the output
                *(int*)result = (int)unboxedValue;
                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.Media.Protection
{
    /// <summary>
    /// Marshals RebootNeededEventHandler delegates. Outgoing delegates are exposed through
    /// RebootNeededEventHandlerImpl's vtable, and incoming pointers become managed delegates
    /// through the callback type.
    /// </summary>
    public static unsafe class RebootNeededEventHandlerMarshaller
    {
        /// <summary>Converts a managed 'RebootNeededEventHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.RebootNeededEventHandler? value)
        {
            // Passing RebootNeededEventHandlerImpl.Vtable means native code that calls the
            // resulting COM object reaches Invoke below. The parameter is nullable, so null is
            // accepted here.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, RebootNeededEventHandlerImpl.Vtable);
        }

        public static global::Windows.Media.Protection.RebootNeededEventHandler ConvertToManaged(void* value)
        {
            // The callback type tells WindowsRuntimeDelegateMarshaller how to build a managed
            // delegate around the native pointer. The result is then cast to
            // RebootNeededEventHandler.
            return (global::Windows.Media.Protection.RebootNeededEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<RebootNeededEventHandlerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Used here only as a type argument to ConvertToManaged.
    /// </summary>
    internal abstract class RebootNeededEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Describes how a managed RebootNeededEventHandler is exposed to native code when boxed.
    /// </summary>
    internal sealed class RebootNeededEventHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Unlike the value-type attributes in this file, which pass None, this one asks
            // ComWrappers for reference tracker support on the delegate's COM object.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from the DelegateReferenceInterfaceEntries layout, not the
            // value-type one. RebootNeededEventHandlerInterfaceEntries.Entries must be laid out
            // the same way.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref RebootNeededEventHandlerInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class RebootNeededEventHandlerImpl
    {
        /// <summary>
        /// Kept at a fixed address because the delegate's COM object stores a pointer to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static RebootNeededEventHandlerVftbl Vftbl;

        /// <summary>
        /// A delegate interface derives from IUnknown only, so just the three IUnknown slots are
        /// copied from IUnknownImpl before Invoke is filled in.
        /// </summary>
        static unsafe RebootNeededEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// The four slots in native order: the three IUnknown methods, then Invoke taking the this
        /// pointer and the sender pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct RebootNeededEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Invoke;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Reachable only through the vtable. It returns 0 on success or an HRESULT built from any
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Invoke(void* thisPtr, void* sender)
        {
            try
            {
                // GetInstance recovers the managed delegate behind thisPtr. The sender pointer is
                // converted to a MediaProtectionManager before the delegate runs. A failed
                // conversion and an exception thrown by the handler both land in the catch.
                ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.RebootNeededEventHandler>((ComInterfaceDispatch*)thisPtr).Invoke(global::ABI.Windows.Media.Protection.MediaProtectionManagerMarshaller.ConvertToManaged((void*)sender));
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }

            // Reached only when the delegate returned normally.
            return 0;
        }
    }
}
namespace ABI.Windows.Media.Protection
{
    internal static unsafe partial class RebootNeededEventHandlerReferenceImpl
    {
        /// <summary>
        /// Vtable for a RebootNeededEventHandler boxed as IReference, kept at a fixed address so
        /// native objects can hold its pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix, then the Value slot. The getter below writes a pointer,
        /// not an int.
        /// </summary>
        static unsafe RebootNeededEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Unlike the value-type getters, this one writes a COM pointer to the delegate into
        /// result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // E_POINTER
                return WellKnownErrorCodes.E_POINTER;
            }

            // The unboxed delegate is marshalled through RebootNeededEventHandlerMarshaller.
            // DetachThisPtrUnsafe takes the raw pointer out of the reference value, so the
            // reference passes to the native caller through result instead of being released here.
            try
            {
                // Get the `IReference<RebootNeededEventHandler>` value to marshal
                global::Windows.Media.Protection.RebootNeededEventHandler unboxedValue = (global::Windows.Media.Protection.RebootNeededEventHandler)ComInterfaceDispatch.GetInstance<global::System.Object>((ComInterfaceDispatch*)thisPtr);

                // Marshal the `RebootNeededEventHandler` value directly into the output
                *(void**)result = global::ABI.Windows.Media.Protection.RebootNeededEventHandlerMarshaller.ConvertToUnmanaged(unboxedValue).DetachThisPtrUnsafe();
                // 0 is returned only after the pointer has been stored.
                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
