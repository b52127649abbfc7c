/*
 * Lets native Windows Runtime code and .NET code call each other's implementations of the
 * activation event-argument interfaces. Each Impl class builds one static table of function
 * pointers. The table's first six slots are copied from the shared IInspectable table, and the
 * remaining slots point at UnmanagedCallersOnly getters, so native callers can reach a managed
 * implementation through it. Each Adapter interface covers the other direction: it gives a
 * native-backed WindowsRuntimeObject implementations of the interface, fetching that interface's
 * native reference and passing it to the matching Methods helper. Members inherited from base
 * interfaces are resolved by recasting the same object to the base interface, and the Marshaller
 * classes turn a raw native pointer into a managed object typed as the interface.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object that implements
    /// IDynamicInterfaceCastable return this interface as its implementation of
    /// IContactPanelActivatedEventArgs. The runtime then runs these default bodies with this bound
    /// to that object, which is why every getter below casts this to WindowsRuntimeObject; bound to
    /// any other kind of object, that cast would throw InvalidCastException.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("52BB63E4-D3D4-4B63-8051-4AF2082CAB80")]
    interface ContactPanelActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs
    {
        /// <summary>
        /// The implementation is explicit, so the getter is found through the interface type, which
        /// is how dynamic interface dispatch looks members up.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.Contact global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs.Contact
        {
            // Asks the object for the native reference it holds for this interface, keyed by the
            // interface's runtime type handle. The static Methods helper then makes the native
            // call and hands back the marshalled Contact.
            get => IContactPanelActivatedEventArgsMethods.Contact(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Contacts.ContactPanel global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs.ContactPanel
        {
            // Uses the same lookup key as Contact, so both getters work through one native
            // interface reference and differ only in which helper they call.
            get => IContactPanelActivatedEventArgsMethods.ContactPanel(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs).TypeHandle));
        }
    }

    /// <summary>
    /// Entry point for raw IContactPanelActivatedEventArgs pointers that arrive from native calls
    /// and must become managed objects.
    /// </summary>
    public static class IContactPanelActivatedEventArgsMarshaller
    {
        /// <summary>
        /// The general object marshaller finds or creates the managed object for the pointer, and
        /// the cast then narrows it to the interface. If that object does not implement the
        /// interface, the cast throws InvalidCastException instead of returning an object that
        /// cannot be used as one.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IContactPickerActivatedEventArgsImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process. Native objects store a raw pointer to it, so the garbage collector must never
        /// move it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IContactPickerActivatedEventArgsVftbl Vftbl;

        /// <summary>
        /// Runs once, before any static member of the class is first used. The first statement
        /// reinterprets the start of Vftbl as an IInspectableVftbl and copies the shared
        /// IInspectable table into it, which fills the six standard slots. The interface's own
        /// slots are assigned afterwards, so the copy cannot overwrite them.
        /// </summary>
        static unsafe IContactPickerActivatedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slot 6 comes right after the six IInspectable slots. Taking the address of an
            // UnmanagedCallersOnly method yields a pointer that native code can call directly.
            Vftbl.get_ContactPickerUI_0 = &Do_Abi_get_ContactPickerUI_0;
        }

        /// <summary>
        /// Sequential layout keeps field order equal to slot order, and native callers index the
        /// table by position. For example, in a 64-bit process slot 6 starts at byte offset 6 × 8 =
        /// 48.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IContactPickerActivatedEventArgsVftbl
        {
            /// <summary>
            /// The IUnknown methods occupy slots 0 to 2, and their values come from the copied
            /// IInspectable table.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// IInspectable's own three methods fill slots 3 to 5; these are also taken unchanged
            /// from the copied table.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// WinRT property-getter shape: the interface pointer and an out pointer for the
            /// result, with an HRESULT as the int return value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ContactPickerUI_0;
        }

        /// <summary>
        /// Gives the table's address as an nint. Reading this property is a use of a static member,
        /// so the static constructor has finished before any caller sees the address.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Forced inlining reduces the getter to a constant address load at each call site.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// UnmanagedCallersOnly makes the method callable only through a native function pointer
        /// using the member-function convention. No managed exception may escape back into native
        /// code, so the body catches everything.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_ContactPickerUI_0(void* thisPtr, void** value)
        {
            *value = default;
            // The out slot was cleared before this try, so if the getter or the marshalling fails,
            // the native caller receives a null pointer rather than leftover stack data.
            try
            {
                // thisPtr is the COM interface dispatch pointer built for a managed object;
                // GetInstance recovers that object, and its ContactPickerUI getter runs here. The
                // next line marshals the result to a native reference and detaches the raw pointer
                // into the out slot, where under COM out-parameter rules the caller owns it.
                global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ContactPickerUI;
                *value = global::ABI.Windows.ApplicationModel.Contacts.Provider.ContactPickerUIMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                // 0 is S_OK, which tells the native caller that the out pointer is valid.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts any exception from the getter or the marshaller into a failing HRESULT;
                // the out value stays null from the first statement.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Adapter for objects that expose both IContactPickerActivatedEventArgs and
    /// IActivatedEventArgs. Only ContactPickerUI goes to native code through this adapter; the
    /// base-interface members are forwarded.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("CE57AAE7-6449-45A7-971F-D113BE7A8936")]
    interface ContactPickerActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs.ContactPickerUI
        {
            // Fetches the native reference for IContactPickerActivatedEventArgs by type handle,
            // and the Methods helper retrieves and marshals the ContactPickerUI.
            get => IContactPickerActivatedEventArgsMethods.ContactPickerUI(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            // Casts this back to IActivatedEventArgs so that the object's own IActivatedEventArgs
            // implementation answers. The object must map that interface to some other
            // implementation; if it returned this adapter, the call would land on this member
            // again and recurse.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Kind;
        }

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            // Forwarded the same way as Kind, with no native reference for the derived interface
            // involved.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).PreviousExecutionState;
        }

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            // SplashScreen is forwarded too, so all three IActivatedEventArgs members resolve
            // through one path.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).SplashScreen;
        }
    }

    /// <summary>
    /// Turns native IContactPickerActivatedEventArgs pointers into managed objects.
    /// </summary>
    public static class IContactPickerActivatedEventArgsMarshaller
    {
        /// <summary>
        /// Wraps the pointer through the general object marshaller and narrows the result with a
        /// checked cast that throws on mismatch.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IContactPostActivatedEventArgsImpl
    {
        /// <summary>
        /// Pinned static table for the contact-post interface; native objects keep its address, so
        /// it must stay put.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IContactPostActivatedEventArgsVftbl Vftbl;

        /// <summary>
        /// Seeds the six-slot IInspectable prefix from the shared table, then installs three
        /// getters in slot order.
        /// </summary>
        static unsafe IContactPostActivatedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slot 6 holds the Contact getter.
            Vftbl.get_Contact_0 = &Do_Abi_get_Contact_0;
            // Slot 7 holds the ServiceId getter.
            Vftbl.get_ServiceId_1 = &Do_Abi_get_ServiceId_1;
            // Slot 8 holds the ServiceUserId getter; on 64-bit that is byte offset 8 × 8 = 64.
            Vftbl.get_ServiceUserId_2 = &Do_Abi_get_ServiceUserId_2;
        }

        /// <summary>
        /// Nine slots in all: six inherited and three interface getters. The fields must not be
        /// reordered, because their position is the contract with native callers.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IContactPostActivatedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The numeric suffix counts from the first slot after IInspectable: _0 is slot 6, _1
            /// is slot 7 and _2 is slot 8.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Contact_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ServiceId_1;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ServiceUserId_2;
        }

        /// <summary>
        /// Exposes the pinned table's address. Converting it to nint is stable because the field
        /// never moves.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native thunk for get_Contact: it recovers the managed object, reads Contact, and returns
        /// the result as an owned interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Contact_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // Reading Contact can run any managed code, so the read sits inside the try.
                // ContactMarshaller then produces a native reference, and the detached pointer
                // goes to the out slot.
                global::Windows.ApplicationModel.Contacts.Contact __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Contact;
                *value = global::ABI.Windows.ApplicationModel.Contacts.ContactMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                // Reached only after the out slot holds the marshalled Contact.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception is mapped to an HRESULT; the cleared out slot stays null.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// String getter with the same shape as get_Contact, except that the result travels as an
        /// HSTRING handle rather than an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_ServiceId_1(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // Reads ServiceId from the recovered object. HStringMarshaller then converts it
                // into an HSTRING written to the out slot, which under WinRT out-parameter rules
                // the caller frees.
                string __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ServiceId;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
                // Success is reported only after the HSTRING has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A failure while reading the property or creating the string becomes the returned
                // HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native thunk for ServiceUserId, the third interface slot; it follows the same string
        /// path as ServiceId.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_ServiceUserId_2(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // The value comes from the IContactPostActivatedEventArgs view of the dispatched
                // object and is handed out as a new HSTRING.
                string __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ServiceUserId;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
                // S_OK, with the string handle in the out slot.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception becomes an HRESULT, and the out value stays null.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Adapter for objects that expose the contact-post interface together with two base
    /// interfaces. Contact, ServiceId and ServiceUserId use the post interface's native reference;
    /// the rest are forwarded by recasting.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("B35A3C67-F1E7-4655-AD6E-4857588F552F")]
    interface ContactPostActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs, global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.ApplicationModel.Contacts.Contact global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs.Contact
        {
            // Passes the IContactPostActivatedEventArgs reference to its Methods helper, which
            // makes the native call and converts the returned pointer into a managed Contact.
            get => IContactPostActivatedEventArgsMethods.Contact(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs).TypeHandle));
        }

        string global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs.ServiceId
        {
            // Same reference as Contact; the helper converts the returned HSTRING into a managed
            // string.
            get => IContactPostActivatedEventArgsMethods.ServiceId(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs).TypeHandle));
        }

        string global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs.ServiceUserId
        {
            // ServiceUserId is the third member read through the same native reference.
            get => IContactPostActivatedEventArgsMethods.ServiceUserId(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            // Kind is resolved by the object's IActivatedEventArgs implementation, not through the
            // post reference.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Kind;
        }

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            // PreviousExecutionState is forwarded through the same recast as Kind.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).PreviousExecutionState;
        }

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            // SplashScreen is forwarded the same way.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).SplashScreen;
        }

        string global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs.Verb
        {
            // Verb belongs to IContactActivatedEventArgs, so it is forwarded by recasting to that
            // interface rather than read through the post interface's reference. As with Kind, the
            // object must not resolve that interface back to this adapter.
            get => ((global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Verb;
        }
    }

    /// <summary>
    /// Marshaller for raw native IContactPostActivatedEventArgs pointers.
    /// </summary>
    public static class IContactPostActivatedEventArgsMarshaller
    {
        /// <summary>
        /// Produces the managed object for the pointer and applies a checked cast to the post
        /// interface.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IContactVideoCallActivatedEventArgsImpl
    {
        /// <summary>
        /// Separate pinned table for the video-call interface. It has the same shape as the post
        /// table but is its own static, so each interface owns its table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IContactVideoCallActivatedEventArgsVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then fills slots 6 to 8 with this class's thunks, not
        /// the post class's.
        /// </summary>
        static unsafe IContactVideoCallActivatedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slot 6 holds Contact.
            Vftbl.get_Contact_0 = &Do_Abi_get_Contact_0;
            // Slot 7 holds ServiceId.
            Vftbl.get_ServiceId_1 = &Do_Abi_get_ServiceId_1;
            // Slot 8 holds ServiceUserId.
            Vftbl.get_ServiceUserId_2 = &Do_Abi_get_ServiceUserId_2;
        }

        /// <summary>
        /// The field order below is the native slot order; in a 64-bit process, get_ServiceId_1 is
        /// read at offset 7 × 8 = 56.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IContactVideoCallActivatedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The first video-call slot follows GetTrustLevel directly, with nothing in between.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Contact_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ServiceId_1;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ServiceUserId_2;
        }

        /// <summary>
        /// Hands out the address of this class's own table, not any other class's.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// The get_Contact thunk for the video-call interface: the shared pointer-out shape, with
        /// an HRESULT return.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Contact_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // GetInstance is typed to IContactVideoCallActivatedEventArgs, so the Contact
                // getter runs on that interface's implementation of the recovered object.
                global::Windows.ApplicationModel.Contacts.Contact __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Contact;
                *value = global::ABI.Windows.ApplicationModel.Contacts.ContactMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                // S_OK once the detached Contact pointer is in place.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions become the returned HRESULT, so none crosses into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// ServiceId thunk: it reads the string and returns an HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_ServiceId_1(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // The managed string read here is converted into a native string handle on the
                // following line.
                string __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ServiceId;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
                // S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A failing HRESULT, with a null out value.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// ServiceUserId thunk in slot 8 of the video-call table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_ServiceUserId_2(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // Reads ServiceUserId through the video-call interface; the following line turns
                // it into an HSTRING for the caller.
                string __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ServiceUserId;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
                // S_OK after the string is stored.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exception mapped to an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Adapter pairing the video-call interface with IContactActivatedEventArgs and
    /// IActivatedEventArgs; the three video-call members use its own native reference.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("61079DB8-E3E7-4B4F-858D-5C63A96EF684")]
    interface ContactVideoCallActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs, global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.ApplicationModel.Contacts.Contact global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs.Contact
        {
            // Looks up the IContactVideoCallActivatedEventArgs reference and lets its Methods
            // helper fetch the Contact.
            get => IContactVideoCallActivatedEventArgsMethods.Contact(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs).TypeHandle));
        }

        string global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs.ServiceId
        {
            // ServiceId is fetched through the same video-call reference.
            get => IContactVideoCallActivatedEventArgsMethods.ServiceId(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs).TypeHandle));
        }

        string global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs.ServiceUserId
        {
            // ServiceUserId also goes through the video-call reference.
            get => IContactVideoCallActivatedEventArgsMethods.ServiceUserId(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            // Kind is forwarded to the object's IActivatedEventArgs implementation.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Kind;
        }

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            // PreviousExecutionState is forwarded like Kind.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).PreviousExecutionState;
        }

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            // SplashScreen is forwarded like Kind.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).SplashScreen;
        }

        string global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs.Verb
        {
            // Verb is forwarded through IContactActivatedEventArgs, the interface that declares
            // it.
            get => ((global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Verb;
        }
    }

    /// <summary>
    /// Marshaller for native video-call event-argument pointers.
    /// </summary>
    public static class IContactVideoCallActivatedEventArgsMarshaller
    {
        /// <summary>
        /// Wraps the pointer and casts it; the cast fails if the object lacks the interface.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IContactsProviderActivatedEventArgsImpl
    {
        /// <summary>
        /// Pinned table for the contacts-provider interface, which adds a single getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IContactsProviderActivatedEventArgsVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix, then the one Verb slot.
        /// </summary>
        static unsafe IContactsProviderActivatedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slot 6 holds the Verb getter.
            Vftbl.get_Verb_0 = &Do_Abi_get_Verb_0;
        }

        /// <summary>
        /// Seven slots: six from IInspectable plus Verb.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IContactsProviderActivatedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Verb getter signature: the result comes back through the void** out parameter as an
            /// HSTRING.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Verb_0;
        }

        /// <summary>
        /// Stable address of the seven-slot table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native thunk returning Verb as an HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Verb_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // Recovers the managed object behind the dispatch pointer and reads Verb; the
                // string is converted to an HSTRING on the next line.
                string __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IContactsProviderActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Verb;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
                // S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failure path: the HRESULT comes from the exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Adapter for contacts-provider event arguments together with IActivatedEventArgs; Verb is
    /// read natively and the rest is forwarded.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("4580DCA8-5750-4916-AA52-C0829521EB94")]
    interface ContactsProviderActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IContactsProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        string global::Windows.ApplicationModel.Activation.IContactsProviderActivatedEventArgs.Verb
        {
            // Fetches the contacts-provider reference so the Methods helper can read Verb from
            // native code.
            get => IContactsProviderActivatedEventArgsMethods.Verb(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IContactsProviderActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            // Kind is forwarded by recasting to IActivatedEventArgs.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Kind;
        }

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            // PreviousExecutionState is forwarded the same way.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).PreviousExecutionState;
        }

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            // SplashScreen is forwarded the same way.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).SplashScreen;
        }
    }

    /// <summary>
    /// Marshaller for native contacts-provider event-argument pointers.
    /// </summary>
    public static class IContactsProviderActivatedEventArgsMarshaller
    {
        /// <summary>
        /// Wraps the pointer and applies a checked cast to the contacts-provider interface.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.IContactsProviderActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IContactsProviderActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IContinuationActivatedEventArgsImpl
    {
        /// <summary>
        /// Pinned table for the continuation interface, whose one getter returns a ValueSet.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IContinuationActivatedEventArgsVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix before installing the ContinuationData slot.
        /// </summary>
        static unsafe IContinuationActivatedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slot 6 holds ContinuationData.
            Vftbl.get_ContinuationData_0 = &Do_Abi_get_ContinuationData_0;
        }

        /// <summary>
        /// Seven slots; their order must match what native callers expect.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IContinuationActivatedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Returns the ValueSet as an interface pointer through the out parameter.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ContinuationData_0;
        }

        /// <summary>
        /// Address of the continuation table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native thunk that returns ContinuationData as a native ValueSet reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_ContinuationData_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // Reads the ValueSet from the managed object; ValueSetMarshaller then creates the
                // native reference, and its pointer is detached into the out slot for the caller
                // to own.
                global::Windows.Foundation.Collections.ValueSet __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ContinuationData;
                *value = global::ABI.Windows.Foundation.Collections.ValueSetMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                // S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any failure, including one during ValueSet marshalling, becomes the HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Adapter for continuation event arguments; ContinuationData is read natively and the
    /// IActivatedEventArgs members are forwarded.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("E58106B5-155F-4A94-A742-C7E08F4E188C")]
    interface ContinuationActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.Foundation.Collections.ValueSet global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs.ContinuationData
        {
            // Uses the continuation reference; the helper converts the returned native pointer
            // into a managed ValueSet.
            get => IContinuationActivatedEventArgsMethods.ContinuationData(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            // Kind is forwarded by recasting.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Kind;
        }

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            // PreviousExecutionState is forwarded.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).PreviousExecutionState;
        }

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            // SplashScreen is forwarded.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).SplashScreen;
        }
    }

    /// <summary>
    /// Marshaller for native continuation event-argument pointers.
    /// </summary>
    public static class IContinuationActivatedEventArgsMarshaller
    {
        /// <summary>
        /// Wraps the pointer and casts it to IContinuationActivatedEventArgs.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IDeviceActivatedEventArgsImpl
    {
        /// <summary>
        /// Pinned table for the device-activation interface, which has two string getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IDeviceActivatedEventArgsVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then fills slots 6 and 7.
        /// </summary>
        static unsafe IDeviceActivatedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slot 6 holds DeviceInformationId.
            Vftbl.get_DeviceInformationId_0 = &Do_Abi_get_DeviceInformationId_0;
            // Slot 7 holds Verb.
            Vftbl.get_Verb_1 = &Do_Abi_get_Verb_1;
        }

        /// <summary>
        /// Eight slots in all; DeviceInformationId must come before Verb.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IDeviceActivatedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// First device slot, at byte offset 48 in a 64-bit process.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_DeviceInformationId_0;
            /// <summary>
            /// Second device slot, one pointer further on (offset 56 in 64-bit).
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Verb_1;
        }

        /// <summary>
        /// Address of the eight-slot device table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native thunk for DeviceInformationId, returned as an HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_DeviceInformationId_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // Reads the identifier string through IDeviceActivatedEventArgs; the next line
                // converts it into an HSTRING for the caller.
                string __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DeviceInformationId;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
                // S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exception mapped to an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native thunk for Verb, the second device slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Verb_1(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // Reads Verb from the same interface view; it is then handed out as an HSTRING.
                string __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Verb;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
                // S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failure path.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Adapter for device-activation event arguments: two members are read natively and three are
    /// forwarded.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("CD50B9A9-CE10-44D2-8234-C355A073EF33")]
    interface DeviceActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        string global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs.DeviceInformationId
        {
            // Both device members share one reference lookup keyed by IDeviceActivatedEventArgs;
            // this one reads DeviceInformationId.
            get => IDeviceActivatedEventArgsMethods.DeviceInformationId(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs).TypeHandle));
        }

        string global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs.Verb
        {
            // Verb uses the same reference through a different helper method.
            get => IDeviceActivatedEventArgsMethods.Verb(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            // Kind is forwarded to the object's IActivatedEventArgs implementation.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Kind;
        }

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            // PreviousExecutionState is forwarded.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).PreviousExecutionState;
        }

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            // SplashScreen is forwarded.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).SplashScreen;
        }
    }

    /// <summary>
    /// Marshaller for native device event-argument pointers.
    /// </summary>
    public static class IDeviceActivatedEventArgsMarshaller
    {
        /// <summary>
        /// Wraps the pointer and casts it to IDeviceActivatedEventArgs.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IDevicePairingActivatedEventArgsImpl
    {
        /// <summary>
        /// Pinned table for the device-pairing interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IDevicePairingActivatedEventArgsVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix, then the DeviceInformation slot.
        /// </summary>
        static unsafe IDevicePairingActivatedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slot 6 holds DeviceInformation.
            Vftbl.get_DeviceInformation_0 = &Do_Abi_get_DeviceInformation_0;
        }

        /// <summary>
        /// Seven slots, in native order.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IDevicePairingActivatedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The getter hands out a DeviceInformation interface pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_DeviceInformation_0;
        }

        /// <summary>
        /// Address of the device-pairing table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native thunk returning DeviceInformation as an owned native reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_DeviceInformation_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // Reads DeviceInformation from the managed object; DeviceInformationMarshaller
                // then builds the native reference, and the detached pointer goes to the caller.
                global::Windows.Devices.Enumeration.DeviceInformation __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DeviceInformation;
                *value = global::ABI.Windows.Devices.Enumeration.DeviceInformationMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                // S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions, including marshalling failures, become the HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Adapter for device-pairing event arguments; DeviceInformation is read natively and the rest
    /// is forwarded.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("EBA0D1E4-ECC6-4148-94ED-F4B37EC05B3E")]
    interface DevicePairingActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.Devices.Enumeration.DeviceInformation global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs.DeviceInformation
        {
            // Fetches the device-pairing reference so its helper can return a managed
            // DeviceInformation.
            get => IDevicePairingActivatedEventArgsMethods.DeviceInformation(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            // Kind is forwarded.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Kind;
        }

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            // PreviousExecutionState is forwarded.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).PreviousExecutionState;
        }

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            // SplashScreen is forwarded.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).SplashScreen;
        }
    }

    /// <summary>
    /// Marshaller for native device-pairing event-argument pointers.
    /// </summary>
    public static class IDevicePairingActivatedEventArgsMarshaller
    {
        /// <summary>
        /// Wraps the pointer and applies a checked cast to the device-pairing interface.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IDialReceiverActivatedEventArgsImpl
    {
        /// <summary>
        /// Pinned table for the DIAL receiver interface, which has a single AppName getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IDialReceiverActivatedEventArgsVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then sets slot 6.
        /// </summary>
        static unsafe IDialReceiverActivatedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slot 6 holds AppName.
            Vftbl.get_AppName_0 = &Do_Abi_get_AppName_0;
        }

        /// <summary>
        /// Seven slots in sequential order.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IDialReceiverActivatedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// AppName comes back as an HSTRING through the out parameter.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_AppName_0;
        }

        /// <summary>
        /// Address of the DIAL receiver table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native thunk for AppName.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_AppName_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // Reads AppName through IDialReceiverActivatedEventArgs; the next line converts it
                // into an HSTRING.
                string __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).AppName;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
                // S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failure path with a null out value.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Adapter combining the DIAL receiver interface with ILaunchActivatedEventArgs and
    /// IActivatedEventArgs. Only AppName goes through the DIAL reference; the launch and base
    /// members are forwarded.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("FB777ED7-85EE-456E-A44D-85D730E70AED")]
    interface DialReceiverActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs, global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        string global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs.AppName
        {
            // Fetches the DIAL receiver reference for the AppName helper.
            get => IDialReceiverActivatedEventArgsMethods.AppName(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            // Kind is forwarded by recasting.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Kind;
        }

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            // PreviousExecutionState is forwarded.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).PreviousExecutionState;
        }

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            // SplashScreen is forwarded.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).SplashScreen;
        }

        string global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs.Arguments
        {
            // Arguments is declared by ILaunchActivatedEventArgs, so it is resolved by the
            // object's implementation of that interface. As with the other recasts, that interface
            // must not resolve back to this adapter.
            get => ((global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Arguments;
        }

        string global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs.TileId
        {
            // TileId is forwarded the same way as Arguments.
            get => ((global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).TileId;
        }
    }

    /// <summary>
    /// Marshaller for native DIAL receiver event-argument pointers.
    /// </summary>
    public static class IDialReceiverActivatedEventArgsMarshaller
    {
        /// <summary>
        /// Wraps the pointer and casts it to IDialReceiverActivatedEventArgs.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IFileActivatedEventArgsImpl
    {
        /// <summary>
        /// UnsafeAccessor binds at run time to a static method named ConvertToUnmanaged on the type
        /// named in UnsafeAccessorType. The object parameter only identifies that type, and the
        /// list parameter is the value to convert.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal extern static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertFilesToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Storage-IStorageItem>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> value);
        /// <summary>
        /// Pinned table for the file-activation interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IFileActivatedEventArgsVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then installs the Files getter.
        /// </summary>
        static unsafe IFileActivatedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slot 6 holds Files.
            Vftbl.get_Files_0 = &Do_Abi_get_Files_0;
        }

        /// <summary>
        /// Seven slots: six from IInspectable and get_Files.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IFileActivatedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Files is returned as a native list interface pointer through the out parameter.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Files_0;
        }


        /// <summary>
        /// Address of the file-activation table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// A second accessor bound to the same ConvertToUnmanaged target; get_Files calls this one,
        /// passing null for the type-identifying parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IReadOnlyList_IStorageItem([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Storage-IStorageItem>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> value);

        /// <summary>
        /// Native thunk for get_Files, which converts a managed read-only list of storage items
        /// into a native reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Files_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // Reads Files from the managed object. The next line passes the list to the bound
                // ConvertToUnmanaged accessor and detaches the resulting pointer into the out slot
                // for the caller to own.
                global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Files;
                *value = ConvertToUnmanaged_IReadOnlyList_IStorageItem(null, __value).DetachThisPtrUnsafe();
                // S_OK once the list pointer is stored.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from the getter or the list conversion becomes the HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Adapter for file-activation event arguments: Files and Verb are read through the file
    /// interface's reference, and the base members are forwarded.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("BB2AFC33-93B1-42ED-8B26-236DD9C78496")]
    interface FileActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs.Files
        {
            // Looks up the IFileActivatedEventArgs reference; the helper converts the native list
            // into a managed IReadOnlyList of storage items.
            get => IFileActivatedEventArgsMethods.Files(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs).TypeHandle));
        }

        string global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs.Verb
        {
            // Verb uses the same IFileActivatedEventArgs reference as Files.
            get => IFileActivatedEventArgsMethods.Verb(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            // Kind is forwarded.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Kind;
        }

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            // PreviousExecutionState is forwarded.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).PreviousExecutionState;
        }

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            // SplashScreen is forwarded.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).SplashScreen;
        }
    }

    /// <summary>
    /// Marshaller for native file-activation event-argument pointers.
    /// </summary>
    public static class IFileActivatedEventArgsMarshaller
    {
        /// <summary>
        /// Wraps the pointer and casts it to IFileActivatedEventArgs.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IFileActivatedEventArgsWithCallerPackageFamilyNameImpl
    {
        /// <summary>
        /// Pinned table for the caller-package-family-name interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IFileActivatedEventArgsWithCallerPackageFamilyNameVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then sets the single interface slot.
        /// </summary>
        static unsafe IFileActivatedEventArgsWithCallerPackageFamilyNameImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slot 6 holds CallerPackageFamilyName.
            Vftbl.get_CallerPackageFamilyName_0 = &Do_Abi_get_CallerPackageFamilyName_0;
        }

        /// <summary>
        /// Seven slots; the order is fixed by native callers.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IFileActivatedEventArgsWithCallerPackageFamilyNameVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The getter returns an HSTRING through the out parameter.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_CallerPackageFamilyName_0;
        }

        /// <summary>
        /// Address of this table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native thunk for CallerPackageFamilyName.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_CallerPackageFamilyName_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // Reads the caller package family name from the managed object; the next line
                // converts it into an HSTRING that the caller then owns.
                string __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CallerPackageFamilyName;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
                // S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exception mapped to an HRESULT, with a null out value.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
