/*
 * Carries the user-activity runtime types across the managed–native boundary in both directions.
 * For IUserActivityContentInfo, a static vtable of native-callable function pointers lets native
 * callers reach a managed ToJson. A dynamic-cast interface does the reverse, letting a managed
 * wrapper forward ToJson to a native object. Each runtime class gets a marshaller pair:
 * ConvertToUnmanaged unwraps the native reference behind a projected object, and ConvertToManaged
 * gets the managed object through the shared object marshaller, parameterised by a per-class
 * callback type. Boxing UserActivityState for native code runs a chain of static constructors:
 * ComputeVtables reads the entry table, whose initialiser reads the IReference vtable, whose
 * initialiser fills its slots.
 */
namespace ABI.Windows.ApplicationModel.UserActivities
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.ApplicationModel.UserActivities;
    using global::WindowsRuntime.InteropServices;


    public static partial class IUserActivityContentInfoImpl
    {
        /// <summary>
        /// Kept at a fixed address because Vtable hands its raw address to native code, which calls
        /// through it after Vtable has returned. A movable static would leave that pointer
        /// dangling.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IUserActivityContentInfoVftbl Vftbl;

        /// <summary>
        /// Builds the table once, before the first Vtable read. The cast-and-assign copies a whole
        /// IInspectableVftbl from the shared IInspectable implementation over the leading bytes of
        /// Vftbl, which fills the six slots from QueryInterface to GetTrustLevel. Only then is the
        /// one interface-specific slot set. Without the copy those six slots would stay null, and
        /// the first AddRef or QueryInterface from native code would jump through a null pointer.
        /// </summary>
        static unsafe IUserActivityContentInfoImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.ToJson_0 = &Do_Abi_ToJson_0;
        }

        /// <summary>
        /// Sequential layout makes field order equal slot order, so native code finds ToJson_0 as
        /// the seventh pointer, right after the six IInspectable slots.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IUserActivityContentInfoVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Receives the this pointer and the address where the returned HSTRING goes, and
            /// returns an HRESULT; the static constructor points it at Do_Abi_ToJson_0.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> ToJson_0;
        }

        /// <summary>
        /// Gives native code the address of the static table as this interface's vtable. Reading
        /// the property runs the static constructor first, so the slots are filled before the
        /// address escapes.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for ToJson, using the member-function calling convention that the
        /// slot type declares. Every exception is caught inside, because an exception leaving an
        /// UnmanagedCallersOnly method ends the process.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_ToJson_0(void* thisPtr, void** value)
        {
            *value = default;
            // The out slot is cleared before this try. If ToJson or the string conversion throws,
            // the caller therefore sees a null HSTRING next to the failing HRESULT rather than
            // whatever the memory held.
            try
            {
                // Recovers the managed object that the COM dispatch pointer stands for and runs
                // its ToJson. The resulting string is converted to a native HSTRING that the
                // caller receives through value.
                string __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ToJson();
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
                // Zero is S_OK; the HSTRING in value now belongs to the caller.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the caught exception into a failure HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Lets a managed wrapper around a native object be cast to IUserActivityContentInfo without
    /// declaring it. The runtime routes calls to this interface's default method bodies, and the
    /// Guid attribute gives the interface's IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B399E5AD-137F-409D-822D-E1AF27CE08DC")]
    internal interface IUserActivityContentInfoCastable : global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo
    {
        string global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo.ToJson()
        {
            // The object being cast is reinterpreted as a WindowsRuntimeObject, and its native
            // reference for this interface is looked up by type handle.
            // IUserActivityContentInfoMethods.ToJson then makes the native call with that
            // reference.
            return IUserActivityContentInfoMethods.ToJson(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo).TypeHandle));
        }
    }

    public static class IUserActivityContentInfoMarshaller
    {
        /// <summary>
        /// Unlike the class marshallers below, no callback type is passed; the non-generic object
        /// marshaller supplies the object, and the cast throws InvalidCastException if it does not
        /// implement IUserActivityContentInfo.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo ConvertToManaged(void* value) => (global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static class UserActivityMarshaller
    {
        /// <summary>
        /// A null object maps to the default reference value. Otherwise the native object reference
        /// held by the projected instance is taken out and returned by value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserActivities.UserActivity value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        /// <summary>
        /// Passes UserActivityCallback as the type argument to the shared object marshaller. The
        /// cast throws InvalidCastException if the object it returns is not a UserActivity.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.UserActivities.UserActivity ConvertToManaged(void* value) => (global::Windows.ApplicationModel.UserActivities.UserActivity)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserActivityCallback>(value);

    }

    /// <summary>
    /// Declares no members, so every override comes from the base attribute class; it differs from
    /// the base only in being its own type.
    /// </summary>
    internal sealed class UserActivityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Has no members; within this code it appears only as the type argument in
    /// UserActivityMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class UserActivityCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same two-way pattern for UserActivityAttribution: null becomes the default reference value,
    /// and ConvertToManaged is parameterised by UserActivityAttributionCallback.
    /// </summary>
    public static class UserActivityAttributionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserActivities.UserActivityAttribution value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        public static unsafe global::Windows.ApplicationModel.UserActivities.UserActivityAttribution ConvertToManaged(void* value) => (global::Windows.ApplicationModel.UserActivities.UserActivityAttribution)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserActivityAttributionCallback>(value);

    }

    internal sealed class UserActivityAttributionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class UserActivityAttributionCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Two-way marshaller for UserActivityChannel, pairing with UserActivityChannelCallback on the
    /// way into managed code.
    /// </summary>
    public static class UserActivityChannelMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserActivities.UserActivityChannel value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        public static unsafe global::Windows.ApplicationModel.UserActivities.UserActivityChannel ConvertToManaged(void* value) => (global::Windows.ApplicationModel.UserActivities.UserActivityChannel)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserActivityChannelCallback>(value);

    }

    internal sealed class UserActivityChannelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class UserActivityChannelCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for the UserActivityContentInfo class, which is distinct from the
    /// IUserActivityContentInfo interface handled above that takes no callback.
    /// </summary>
    public static class UserActivityContentInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        public static unsafe global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo ConvertToManaged(void* value) => (global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserActivityContentInfoCallback>(value);

    }

    internal sealed class UserActivityContentInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class UserActivityContentInfoCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for UserActivityRequest; a wrong object type from the native side surfaces as
    /// InvalidCastException from the cast in ConvertToManaged.
    /// </summary>
    public static class UserActivityRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserActivities.UserActivityRequest value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        public static unsafe global::Windows.ApplicationModel.UserActivities.UserActivityRequest ConvertToManaged(void* value) => (global::Windows.ApplicationModel.UserActivities.UserActivityRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserActivityRequestCallback>(value);

    }

    internal sealed class UserActivityRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class UserActivityRequestCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for UserActivityRequestManager, using UserActivityRequestManagerCallback when
    /// converting to managed.
    /// </summary>
    public static class UserActivityRequestManagerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        public static unsafe global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager ConvertToManaged(void* value) => (global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserActivityRequestManagerCallback>(value);

    }

    internal sealed class UserActivityRequestManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class UserActivityRequestManagerCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for UserActivityRequestedEventArgs, built the same way as the other class
    /// marshallers in this file.
    /// </summary>
    public static class UserActivityRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        public static unsafe global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs ConvertToManaged(void* value) => (global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserActivityRequestedEventArgsCallback>(value);

    }

    internal sealed class UserActivityRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class UserActivityRequestedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for UserActivitySession; a null session becomes the default reference value
    /// rather than an error.
    /// </summary>
    public static class UserActivitySessionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserActivities.UserActivitySession value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        public static unsafe global::Windows.ApplicationModel.UserActivities.UserActivitySession ConvertToManaged(void* value) => (global::Windows.ApplicationModel.UserActivities.UserActivitySession)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserActivitySessionCallback>(value);

    }

    internal sealed class UserActivitySessionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class UserActivitySessionCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for UserActivitySessionHistoryItem, parameterised by
    /// UserActivitySessionHistoryItemCallback.
    /// </summary>
    public static class UserActivitySessionHistoryItemMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        public static unsafe global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem ConvertToManaged(void* value) => (global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserActivitySessionHistoryItemCallback>(value);

    }

    internal sealed class UserActivitySessionHistoryItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class UserActivitySessionHistoryItemCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class UserActivityStateMarshaller
    {
        /// <summary>
        /// Hands the pointer to the shared value-type marshaller specialised for UserActivityState
        /// and returns the nullable result it produces.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.UserActivities.UserActivityState> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.UserActivities.UserActivityState>(value);

    }

    /// <summary>
    /// Describes how a boxed UserActivityState is exposed to native code. Unlike the memberless
    /// attribute classes above, it overrides both wrapper creation and the interface list.
    /// </summary>
    internal sealed class UserActivityStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Delegates to the shared helper named for getting or creating the native pointer. It
        /// passes CreateComInterfaceFlags.None, so no optional ComWrappers behaviour is requested.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Tells ComWrappers which interfaces the box answers to by returning a pointer to the
        /// entry table and, through count, its length.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Derives the count from sizes, treating ReferenceInterfaceEntries as a run of
            // ComInterfaceEntry values. For example, eight 24-byte entries (a 16-byte IID plus an
            // 8-byte vtable pointer in a 64-bit process) give 192 / 24 = 8. A struct field that is
            // not a ComInterfaceEntry would make this count wrong.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Touching Entries runs the static constructor of UserActivityStateInterfaceEntries
            // first, so the table is filled before its address is returned. FixedAddressValueType
            // keeps that address valid after the call.
            return (ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref UserActivityStateInterfaceEntries.Entries);
        }
    }

    internal static partial class UserActivityStateVftbl
    {
        /// <summary>
        /// Vtable of the boxed UserActivityState, fixed in place because Vtable gives its address
        /// to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs on first access to any static member. It copies the shared IInspectable methods
        /// into the front of Vftbl and then points the Value slot at get_Value.
        /// </summary>
        static unsafe UserActivityStateVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Read by the static constructor of UserActivityStateInterfaceEntries when it builds the
        /// IReference entry; that read is what first triggers this class's own initialisation.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }


        /// <summary>
        /// Native callers reach this method through the Value slot to read the boxed enum.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null destination is rejected with E_POINTER before the managed object is touched,
            // since there would be nowhere to write the value.
            if ((nuint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The dispatch pointer yields the managed box, which is unboxed as
                // UserActivityState and stored as a 32-bit int; a box whose numeric value is 3
                // writes 3. If the unboxing cast rejects the box it throws, and the catch below
                // handles it.
                var value = (global::Windows.ApplicationModel.UserActivities.UserActivityState)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any failure, a rejected unbox included, becomes an HRESULT. In that case result
                // has not been written, because the write comes after the cast.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Two-way marshaller for UserActivityVisualElements, with UserActivityVisualElementsCallback
    /// for the managed direction.
    /// </summary>
    public static class UserActivityVisualElementsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        public static unsafe global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements ConvertToManaged(void* value) => (global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserActivityVisualElementsCallback>(value);

    }

    internal sealed class UserActivityVisualElementsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class UserActivityVisualElementsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.ApplicationModel.UserActivities
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.UserActivities.UserActivityState (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class UserActivityStateInterfaceEntries
    {
        /// <summary>
        /// One table is shared by every boxed UserActivityState. It is fixed in place because
        /// ComputeVtables returns a raw pointer into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Each entry pairs an IID with the vtable native code receives when it asks for that
        /// interface. Reading UserActivityStateVftbl.Vtable here starts that class's
        /// initialisation, so its Value slot is set before the entry stores the address.
        /// </summary>
        static UserActivityStateInterfaceEntries()
        {
            // The IReference IID is derived from the enum type itself, so it differs per enum
            // type. The IIDs below are fixed well-known values.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.UserActivities.UserActivityState));
            Entries.IReferenceValue.Vtable = UserActivityStateVftbl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the shared implementation's OtherTypeVtable rather than a table
            // built for this enum.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
