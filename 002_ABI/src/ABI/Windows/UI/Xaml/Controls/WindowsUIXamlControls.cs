/*
 * Converts XAML control types between managed objects and native Windows Runtime COM pointers, in
 * both directions. The Impl classes build static vtables whose slots are unmanaged entry points:
 * each finds the managed object behind a COM pointer, calls it, and turns any exception into an
 * HRESULT. The Methods classes work the other way: they read a slot from a native object's vtable,
 * call it, and throw on a failing HRESULT. The marshaller, ReferenceEntries and attribute classes
 * convert single values and supply the interface tables ComWrappers exposes for boxed enums and
 * delegates. Reading any Vtable property runs its class's static constructor first, so a table is
 * always filled before its address reaches native code.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Automation.Peers;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.UI.Xaml.Markup;
    using ComInterfaceDispatch = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;
    /// <summary>
    /// Resolves a native pointer through the general object marshaller and then casts the result to
    /// ISemanticZoomInformation. If the resolved object does not implement the interface, the cast
    /// throws InvalidCastException, so callers get an exception rather than a wrong-typed object.
    /// </summary>
    public static unsafe class ISemanticZoomInformationMarshaller
    {
        public static ISemanticZoomInformation ConvertToManaged(void* value) => (ISemanticZoomInformation)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static unsafe partial class ISemanticZoomInformationImpl
    {
        /// <summary>
        /// One vtable shared by every managed ISemanticZoomInformation that ComWrappers exposes to
        /// native code. FixedAddressValueType keeps this static struct at one address for its whole
        /// lifetime. That matters because Vtable hands its raw address to native callers, which
        /// keep calling through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISemanticZoomInformationVftbl Vftbl;

        /// <summary>
        /// Fills the table in two steps. First, one struct assignment copies the six IUnknown and
        /// IInspectable slots, by viewing the start of Vftbl as an IInspectableVftbl. Second, each
        /// interface slot is pointed at its Do_Abi entry. The copy works only while the first six
        /// fields of ISemanticZoomInformationVftbl match IInspectableVftbl in order and type.
        /// Reordering them would send native calls to the wrong function.
        /// </summary>
        static unsafe ISemanticZoomInformationImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Each numeric suffix is the zero-based position after the six inherited slots. So
            // get_SemanticZoomOwner_0 is the function pointer at index 6 as native callers count,
            // and put_SemanticZoomOwner_1 is at index 7.
            Vftbl.get_SemanticZoomOwner_0 = &Do_Abi_get_SemanticZoomOwner_0;
            Vftbl.put_SemanticZoomOwner_1 = &Do_Abi_put_SemanticZoomOwner_1;
            Vftbl.get_IsActiveView_2 = &Do_Abi_get_IsActiveView_2;
            Vftbl.put_IsActiveView_3 = &Do_Abi_put_IsActiveView_3;
            Vftbl.get_IsZoomedInView_4 = &Do_Abi_get_IsZoomedInView_4;
            Vftbl.put_IsZoomedInView_5 = &Do_Abi_put_IsZoomedInView_5;
            // InitializeViewChange_6 sits at index 12: six inherited slots plus its suffix of 6.
            Vftbl.InitializeViewChange_6 = &Do_Abi_InitializeViewChange_6;
            Vftbl.CompleteViewChange_7 = &Do_Abi_CompleteViewChange_7;
            Vftbl.MakeVisible_8 = &Do_Abi_MakeVisible_8;
            Vftbl.StartViewChangeFrom_9 = &Do_Abi_StartViewChangeFrom_9;
            Vftbl.StartViewChangeTo_10 = &Do_Abi_StartViewChangeTo_10;
            Vftbl.CompleteViewChangeFrom_11 = &Do_Abi_CompleteViewChangeFrom_11;
            // CompleteViewChangeTo_12 fills the last slot, index 18, giving nineteen function
            // pointers in all. Any slot left unassigned would stay null and crash a native caller
            // that reached it.
            Vftbl.CompleteViewChangeTo_12 = &Do_Abi_CompleteViewChangeTo_12;
        }

        /// <summary>
        /// Sequential layout makes memory order match declaration order. Every field is one
        /// function pointer, so slot n lies n pointer widths from the start; for example, index 6
        /// is at byte 48 in a 64-bit process. The field order here is the binary contract with
        /// native code.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISemanticZoomInformationVftbl
        {
            /// <summary>
            /// The first three fields are the IUnknown slots and the next three are the
            /// IInspectable slots. The static constructor fills all six with a single block copy
            /// rather than by name.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Getters take a pointer to an out slot and setters take the value itself; every slot
            /// returns an int HRESULT. Object-typed values cross as untyped void pointers and are
            /// typed only by the marshaller each entry point calls.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_SemanticZoomOwner_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_SemanticZoomOwner_1;
            /// <summary>
            /// Booleans cross as bool, by pointer in the getter and by value in the setter;
            /// IsZoomedInView below uses the same pairing.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsActiveView_2;
            public delegate* unmanaged[MemberFunction]<void*, bool, int> put_IsActiveView_3;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsZoomedInView_4;
            public delegate* unmanaged[MemberFunction]<void*, bool, int> put_IsZoomedInView_5;
            /// <summary>
            /// These two methods take no arguments, so their slots receive only the this pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int> InitializeViewChange_6;
            public delegate* unmanaged[MemberFunction]<void*, int> CompleteViewChange_7;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> MakeVisible_8;
            /// <summary>
            /// The four view-change slots share one shape: this, a source location pointer and a
            /// destination location pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> StartViewChangeFrom_9;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> StartViewChangeTo_10;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> CompleteViewChangeFrom_11;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> CompleteViewChangeTo_12;
        }

        /// <summary>
        /// Returns the address of the static table itself, not a copy. Reading this property
        /// triggers the static constructor, so every slot is set before the address escapes. Native
        /// code may keep the pointer for the life of the process, which the fixed address allows.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry point for the owner getter. The out slot is cleared before anything can
        /// throw, so a failing call leaves the caller holding null instead of whatever was in that
        /// memory. GetInstance recovers the managed object that ComWrappers bound to thisPtr. The
        /// owner is marshalled, and the pointer is detached from the temporary value so that it is
        /// handed to the caller instead of being released when the value goes away.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_get_SemanticZoomOwner_0(void* thisPtr, void** value)
        {
            *value = default;

            try
            {
                *value = SemanticZoomMarshaller.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<ISemanticZoomInformation>((ComInterfaceDispatch*)thisPtr).SemanticZoomOwner).DetachThisPtrUnsafe();
                // Zero is S_OK; every entry point in this document reports success this way.
                return 0;
            }
            catch (Exception __exception__)
            {
                // No exception may leave an UnmanagedCallersOnly method, so every exception is
                // turned into a failing HRESULT here. The out slot still holds the default written
                // at the top.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native setter for the owner. The incoming pointer is converted to a managed SemanticZoom
        /// and assigned. Nothing here releases value; under the COM convention, ownership of an
        /// in-parameter stays with the caller. Exceptions from the conversion and from the setter
        /// both end up in the catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_put_SemanticZoomOwner_1(void* thisPtr, void* value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<ISemanticZoomInformation>((ComInterfaceDispatch*)thisPtr).SemanticZoomOwner = SemanticZoomMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_get_IsActiveView_2(void* thisPtr, bool* value)
        {
            // The property is read into a local, and *value is written only after the read
            // succeeds. An exception from the getter therefore leaves the false written just
            // below, never a partial result.
            bool __value = default;
            *value = default;

            try
            {
                __value = ComInterfaceDispatch.GetInstance<ISemanticZoomInformation>((ComInterfaceDispatch*)thisPtr).IsActiveView;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The native bool is passed through unchanged, so no conversion can fail; only the managed
        /// setter itself can throw.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_put_IsActiveView_3(void* thisPtr, bool value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<ISemanticZoomInformation>((ComInterfaceDispatch*)thisPtr).IsActiveView = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same pattern as the IsActiveView getter, but reading IsZoomedInView. Nothing in these
        /// entry points keeps the two flags consistent with each other; each is read and written on
        /// its own.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_get_IsZoomedInView_4(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComInterfaceDispatch.GetInstance<ISemanticZoomInformation>((ComInterfaceDispatch*)thisPtr).IsZoomedInView;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Assigns IsZoomedInView from the native bool and reports only the HRESULT back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_put_IsZoomedInView_5(void* thisPtr, bool value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<ISemanticZoomInformation>((ComInterfaceDispatch*)thisPtr).IsZoomedInView = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Forwards a call that has no arguments. The managed method runs on whatever thread the
        /// native caller is using, because the entry point does no thread switching of its own.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_InitializeViewChange_6(void* thisPtr)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<ISemanticZoomInformation>((ComInterfaceDispatch*)thisPtr).InitializeViewChange();
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Also forwards a call with no arguments. The order in which InitializeViewChange and
        /// CompleteViewChange run is up to the native caller; nothing here enforces it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_CompleteViewChange_7(void* thisPtr)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<ISemanticZoomInformation>((ComInterfaceDispatch*)thisPtr).CompleteViewChange();
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The location pointer is wrapped as a managed SemanticZoomLocation before MakeVisible
        /// runs. A failure in that conversion is reported the same way as a failure inside
        /// MakeVisible.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_MakeVisible_8(void* thisPtr, void* item)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<ISemanticZoomInformation>((ComInterfaceDispatch*)thisPtr).MakeVisible(SemanticZoomLocationMarshaller.ConvertToManaged(item));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Arguments are evaluated left to right, so source is converted before destination. If
        /// converting source throws, destination is never touched and StartViewChangeFrom is not
        /// called.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_StartViewChangeFrom_9(void* thisPtr, void* source, void* destination)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<ISemanticZoomInformation>((ComInterfaceDispatch*)thisPtr).StartViewChangeFrom(SemanticZoomLocationMarshaller.ConvertToManaged(source), SemanticZoomLocationMarshaller.ConvertToManaged(destination));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same two-location shape as StartViewChangeFrom, forwarding to StartViewChangeTo; the
        /// marshalling order and error handling are identical.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_StartViewChangeTo_10(void* thisPtr, void* source, void* destination)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<ISemanticZoomInformation>((ComInterfaceDispatch*)thisPtr).StartViewChangeTo(SemanticZoomLocationMarshaller.ConvertToManaged(source), SemanticZoomLocationMarshaller.ConvertToManaged(destination));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Forwards the completion of a view change away from this view, converting source then
        /// destination exactly as the start entry points do.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_CompleteViewChangeFrom_11(void* thisPtr, void* source, void* destination)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<ISemanticZoomInformation>((ComInterfaceDispatch*)thisPtr).CompleteViewChangeFrom(SemanticZoomLocationMarshaller.ConvertToManaged(source), SemanticZoomLocationMarshaller.ConvertToManaged(destination));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Last slot of the table. It forwards CompleteViewChangeTo with both locations converted
        /// to managed SemanticZoomLocation objects.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_CompleteViewChangeTo_12(void* thisPtr, void* source, void* destination)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<ISemanticZoomInformation>((ComInterfaceDispatch*)thisPtr).CompleteViewChangeTo(SemanticZoomLocationMarshaller.ConvertToManaged(source), SemanticZoomLocationMarshaller.ConvertToManaged(destination));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Implementation attached at run time, through IDynamicInterfaceCastable, to Windows Runtime
    /// objects that do not carry ISemanticZoomInformation in their managed type. Each member looks
    /// up the object reference for this interface by type handle and passes it to
    /// ISemanticZoomInformationMethods, which makes the native call. The Guid attribute gives the
    /// interface its identity.
    /// </summary>
    [Guid("A76A3B63-229B-4DC5-AA11-9D922FBF8A98")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISemanticZoomInformationCastable : global::Windows.UI.Xaml.Controls.ISemanticZoomInformation
    {
        /// <summary>
        /// The double cast through object to WindowsRuntimeObject assumes this implementation is
        /// attached only to WindowsRuntimeObject instances; any other object would throw
        /// InvalidCastException. The lookup by type handle runs on every call and is not cached in
        /// this member.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.InitializeViewChange() => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.InitializeViewChange(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle));
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.CompleteViewChange() => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.CompleteViewChange(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle));
        /// <summary>
        /// The location is passed as a managed object; converting it for the native call is left to
        /// the Methods helper.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.MakeVisible(global::Windows.UI.Xaml.Controls.SemanticZoomLocation item) => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.MakeVisible(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle), item);
        /// <summary>
        /// Both view-change starters forward source and destination in the same order the managed
        /// caller supplied them.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.StartViewChangeFrom(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination) => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.StartViewChangeFrom(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle), source, destination);
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.StartViewChangeTo(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination) => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.StartViewChangeTo(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle), source, destination);
        /// <summary>
        /// The completion members forward exactly as the start members do, differing only in the
        /// helper they call.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.CompleteViewChangeFrom(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination) => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.CompleteViewChangeFrom(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle), source, destination);
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.CompleteViewChangeTo(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination) => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.CompleteViewChangeTo(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle), source, destination);
        /// <summary>
        /// The getter and the setter each perform their own lookup, so a read followed by a write
        /// resolves the object reference twice.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.IsActiveView { get => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.IsActiveView(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle)); set => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.IsActiveView(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle), value); }
        bool global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.IsZoomedInView { get => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.IsZoomedInView(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle)); set => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.IsZoomedInView(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle), value); }
        /// <summary>
        /// SemanticZoomOwner uses overloads of one helper name: with only the reference it reads,
        /// and with an added value it writes.
        /// </summary>
        global::Windows.UI.Xaml.Controls.SemanticZoom global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.SemanticZoomOwner { get => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.SemanticZoomOwner(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle)); set => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.SemanticZoomOwner(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle), value); }
    }

    public static unsafe partial class IStyleSelectorOverridesImpl
    {
        /// <summary>
        /// Table for the single overridable style-selection method: six inherited slots plus
        /// SelectStyleCore_0 at index 6, seven pointers in all.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStyleSelectorOverridesVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then sets the one interface slot; reading Vtable
        /// runs this constructor beforehand.
        /// </summary>
        static unsafe IStyleSelectorOverridesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.SelectStyleCore_0 = &Do_Abi_SelectStyleCore_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStyleSelectorOverridesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Signature is this, item, container, and a pointer to the out slot for the chosen
            /// style.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int> SelectStyleCore_0;
        }

        /// <summary>
        /// Hands native code the address of the fixed static table, after the static constructor
        /// has filled it.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Item may be any Windows Runtime object and goes through the general object marshaller;
        /// container goes through the DependencyObject marshaller. The returned Style is marshalled
        /// and detached into *result. Because *result was cleared before the call, a failure
        /// reports null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_SelectStyleCore_0(void* thisPtr, void* item, void* container, void** result)
        {
            *result = default;

            try
            {
                *result = global::ABI.Windows.UI.Xaml.StyleMarshaller.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<IStyleSelectorOverrides>((ComInterfaceDispatch*)thisPtr).SelectStyleCore(WindowsRuntimeObjectMarshaller.ConvertToManaged(item), global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToManaged(container))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static unsafe partial class IToggleSwitchOverridesImpl
    {
        /// <summary>
        /// Table for four toggle-switch overrides: six inherited slots plus four, so ten pointers
        /// in all.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IToggleSwitchOverridesVftbl Vftbl;

        /// <summary>
        /// Same two-step fill as the other Impl tables: inherited slots by block copy, then each
        /// override by name.
        /// </summary>
        static unsafe IToggleSwitchOverridesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // OnToggled_0 is index 6 and OnHeaderChanged_3 is index 9, continuing in declaration
            // order.
            Vftbl.OnToggled_0 = &Do_Abi_OnToggled_0;
            Vftbl.OnOnContentChanged_1 = &Do_Abi_OnOnContentChanged_1;
            Vftbl.OnOffContentChanged_2 = &Do_Abi_OnOffContentChanged_2;
            Vftbl.OnHeaderChanged_3 = &Do_Abi_OnHeaderChanged_3;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IToggleSwitchOverridesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// OnToggled takes no arguments; the three change callbacks each take an old and a new
            /// value pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int> OnToggled_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> OnOnContentChanged_1;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> OnOffContentChanged_2;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> OnHeaderChanged_3;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Forwards the toggle notification with no arguments and returns zero unless the managed
        /// override throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_OnToggled_0(void* thisPtr)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<IToggleSwitchOverrides>((ComInterfaceDispatch*)thisPtr).OnToggled();
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The old and new content are each converted with the general object marshaller, since
        /// either can be any object the control held. Old is converted before new.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_OnOnContentChanged_1(void* thisPtr, void* oldContent, void* newContent)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<IToggleSwitchOverrides>((ComInterfaceDispatch*)thisPtr).OnOnContentChanged(WindowsRuntimeObjectMarshaller.ConvertToManaged(oldContent), WindowsRuntimeObjectMarshaller.ConvertToManaged(newContent));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same shape as the on-content callback, calling OnOffContentChanged with the old value
        /// first and the new value second.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_OnOffContentChanged_2(void* thisPtr, void* oldContent, void* newContent)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<IToggleSwitchOverrides>((ComInterfaceDispatch*)thisPtr).OnOffContentChanged(WindowsRuntimeObjectMarshaller.ConvertToManaged(oldContent), WindowsRuntimeObjectMarshaller.ConvertToManaged(newContent));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The parameters are named oldContent and newContent here as well; they are passed in that
        /// order to OnHeaderChanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_OnHeaderChanged_3(void* thisPtr, void* oldContent, void* newContent)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<IToggleSwitchOverrides>((ComInterfaceDispatch*)thisPtr).OnHeaderChanged(WindowsRuntimeObjectMarshaller.ConvertToManaged(oldContent), WindowsRuntimeObjectMarshaller.ConvertToManaged(newContent));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static unsafe partial class IVirtualizingPanelOverridesImpl
    {
        /// <summary>
        /// Table for three virtualizing-panel overrides, nine pointers in all.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IVirtualizingPanelOverridesVftbl Vftbl;

        /// <summary>
        /// The fill order does not matter for correctness, because each slot is assigned by name
        /// after the block copy.
        /// </summary>
        static unsafe IVirtualizingPanelOverridesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.OnItemsChanged_0 = &Do_Abi_OnItemsChanged_0;
            Vftbl.OnClearChildren_1 = &Do_Abi_OnClearChildren_1;
            Vftbl.BringIndexIntoView_2 = &Do_Abi_BringIndexIntoView_2;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IVirtualizingPanelOverridesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> OnItemsChanged_0;
            public delegate* unmanaged[MemberFunction]<void*, int> OnClearChildren_1;
            /// <summary>
            /// The index crosses as a plain 32-bit int, with no marshalling step.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int, int> BringIndexIntoView_2;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Sender is converted as a plain object, while args goes through the Primitives marshaller
        /// for ItemsChangedEventArgs. Sender is converted first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_OnItemsChanged_0(void* thisPtr, void* sender, void* args)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<IVirtualizingPanelOverrides>((ComInterfaceDispatch*)thisPtr).OnItemsChanged(WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgsMarshaller.ConvertToManaged(args));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Forwards the clear-children notification with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_OnClearChildren_1(void* thisPtr)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<IVirtualizingPanelOverrides>((ComInterfaceDispatch*)thisPtr).OnClearChildren();
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The index reaches the managed override unchanged; negative or out-of-range values are
        /// not checked in this entry point.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_BringIndexIntoView_2(void* thisPtr, int index)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<IVirtualizingPanelOverrides>((ComInterfaceDispatch*)thisPtr).BringIndexIntoView(index);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static unsafe partial class IVirtualizingStackPanelOverridesImpl
    {
        /// <summary>
        /// Table with a single override at index 6, seven pointers in all.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IVirtualizingStackPanelOverridesVftbl Vftbl;

        /// <summary>
        /// Copies the inherited slots, then sets the cleanup slot.
        /// </summary>
        static unsafe IVirtualizingStackPanelOverridesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.OnCleanUpVirtualizedItem_0 = &Do_Abi_OnCleanUpVirtualizedItem_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IVirtualizingStackPanelOverridesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnCleanUpVirtualizedItem_0;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The event args pointer is wrapped as managed CleanUpVirtualizedItemEventArgs before the
        /// override runs; a failure in that conversion is returned as an HRESULT, just like one
        /// thrown by the override.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_OnCleanUpVirtualizedItem_0(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<IVirtualizingStackPanelOverrides>((ComInterfaceDispatch*)thisPtr).OnCleanUpVirtualizedItem(CleanUpVirtualizedItemEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Automation.Peers;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.UI.Xaml.Markup;
    using ComInterfaceDispatch = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;
    /// <summary>
    /// Marshaller pair for IconElement on the unsealed path. Outgoing values use the object's
    /// default interface. Incoming pointers go through WindowsRuntimeUnsealedObjectMarshaller, with
    /// IconElementComWrappersCallback as the type argument.
    /// </summary>
    public static unsafe class IconElementMarshaller
    {
        /// <summary>
        /// A null IconElement becomes the default reference value; otherwise GetDefaultInterface
        /// supplies the reference sent to native code.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.IconElement value) => value is not null ? value.GetDefaultInterface() : default;

        /// <summary>
        /// The unsealed marshaller returns object, so the result is cast; an object of another type
        /// would throw InvalidCastException here.
        /// </summary>
        public static IconElement ConvertToManaged(void* value) => (IconElement)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<IconElementComWrappersCallback>(value);
    }

    /// <summary>
    /// Overrides nothing, so IconElement gets the base WindowsRuntimeComWrappersMarshallerAttribute
    /// behaviour.
    /// </summary>
    internal sealed class IconElementComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public IconElementComWrappersMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Has no members of its own; it serves as the generic argument in ConvertToManaged above.
    /// </summary>
    internal sealed class IconElementComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
        public IconElementComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Same unsealed-path pair as IconElementMarshaller, typed for IconSource.
    /// </summary>
    public static unsafe class IconSourceMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.IconSource value) => value is not null ? value.GetDefaultInterface() : default;

        public static IconSource ConvertToManaged(void* value) => (IconSource)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<IconSourceComWrappersCallback>(value);
    }

    internal sealed class IconSourceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public IconSourceComWrappersMarshallerAttribute()
        {
        }
    }

    internal sealed class IconSourceComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
        public IconSourceComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Same unsealed-path pair, typed for IconSourceElement; null still maps to the default
    /// reference value.
    /// </summary>
    public static unsafe class IconSourceElementMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.IconSourceElement value) => value is not null ? value.GetDefaultInterface() : default;

        public static IconSourceElement ConvertToManaged(void* value) => (IconSourceElement)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<IconSourceElementComWrappersCallback>(value);
    }

    internal sealed class IconSourceElementComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public IconSourceElementComWrappersMarshallerAttribute()
        {
        }
    }

    internal sealed class IconSourceElementComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
        public IconSourceElementComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Uses the other path. UnwrapObjectReferenceUnsafe takes the object reference the managed
    /// Image already holds and wraps it with AsValue, instead of asking for a default interface.
    /// Incoming pointers go through WindowsRuntimeObjectMarshaller rather than the unsealed
    /// marshaller, with a callback implementing IWindowsRuntimeObjectComWrappersCallback.
    /// </summary>
    public static unsafe class ImageMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Image value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        public static Image ConvertToManaged(void* value) => (Image)WindowsRuntimeObjectMarshaller.ConvertToManaged<ImageComWrappersCallback>(value);
    }

    internal sealed class ImageComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public ImageComWrappersMarshallerAttribute()
        {
        }
    }

    internal sealed class ImageComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public ImageComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Unboxes a native boxed value into IncrementalLoadingTrigger. The return type is nullable,
    /// which leaves room for a result with no value.
    /// </summary>
    public static class IncrementalLoadingTriggerMarshaller
    {
        public static unsafe IncrementalLoadingTrigger? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<IncrementalLoadingTrigger>(value);
    }

    /// <summary>
    /// Unsealed-path pair for ListViewBaseHeaderItem, matching IconElementMarshaller in shape.
    /// </summary>
    public static unsafe class ListViewBaseHeaderItemMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem value) => value is not null ? value.GetDefaultInterface() : default;

        public static ListViewBaseHeaderItem ConvertToManaged(void* value) => (ListViewBaseHeaderItem)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ListViewBaseHeaderItemComWrappersCallback>(value);
    }

    internal sealed class ListViewBaseHeaderItemComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public ListViewBaseHeaderItemComWrappersMarshallerAttribute()
        {
        }
    }

    internal sealed class ListViewBaseHeaderItemComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
        public ListViewBaseHeaderItemComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Direct-reference pair for SemanticZoom. The owner getter and setter entry points in
    /// ISemanticZoomInformationImpl use it to move SemanticZoomOwner across the boundary.
    /// </summary>
    public static unsafe class SemanticZoomMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.SemanticZoom value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        public static SemanticZoom ConvertToManaged(void* value) => (SemanticZoom)WindowsRuntimeObjectMarshaller.ConvertToManaged<SemanticZoomComWrappersCallback>(value);
    }

    internal sealed class SemanticZoomComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public SemanticZoomComWrappersMarshallerAttribute()
        {
        }
    }

    internal sealed class SemanticZoomComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public SemanticZoomComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Direct-reference pair for SemanticZoomLocation. MakeVisible and the four view-change entry
    /// points use it to turn incoming location pointers into managed objects.
    /// </summary>
    public static unsafe class SemanticZoomLocationMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.SemanticZoomLocation value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        public static SemanticZoomLocation ConvertToManaged(void* value) => (SemanticZoomLocation)WindowsRuntimeObjectMarshaller.ConvertToManaged<SemanticZoomLocationComWrappersCallback>(value);
    }

    internal sealed class SemanticZoomLocationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public SemanticZoomLocationComWrappersMarshallerAttribute()
        {
        }
    }

    internal sealed class SemanticZoomLocationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public SemanticZoomLocationComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Like the other attribute types without overrides, app, apw, aqc and aqm derive from
    /// WindowsRuntimeComWrappersMarshallerAttribute and add nothing.
    /// </summary>
    internal sealed class app : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class apw : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class aqc : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class aqm : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Unboxing helper for CalendarViewSelectionMode; the nullable result matches the other enum
    /// helpers in this document.
    /// </summary>
    public static class CalendarViewSelectionModeMarshaller
    {
        public static unsafe CalendarViewSelectionMode? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<CalendarViewSelectionMode>(value);
    }

    /// <summary>
    /// Interface table exposed when a CalendarViewSelectionMode is boxed for native code. Each
    /// entry pairs an IID with the vtable that answers QueryInterface for it. Only the IReference
    /// entry is specific to this enum; the other seven use shared implementations.
    /// </summary>
    internal static class CalendarViewSelectionModeReferenceEntries
    {
        /// <summary>
        /// Read-only and at a fixed address, because ComputeVtables hands out a raw pointer into
        /// this struct, which must stay valid and unchanged.
        /// </summary>
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once, before the first access to Entries, and writes all eight IID and vtable
        /// pairs. Because Entries is readonly, only this static constructor can write it.
        /// </summary>
        static CalendarViewSelectionModeReferenceEntries()
        {
            // The IReference IID is specific to this enum and comes from the shared InterfaceIIDs
            // table; its vtable is the Value implementation below.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_CalendarViewSelectionModeReference;
            Entries.IReferenceValue.Vtable = CalendarViewSelectionModeReferenceImpl.Vtable;
            // IPropertyValue uses the OtherTypeVtable variant, the same choice made for every enum
            // and delegate table in this document.
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Tells ComWrappers how to expose a boxed CalendarViewSelectionMode. It creates COM interfaces
    /// with no extra flags, and its vtables come from the static entry table.
    /// </summary>
    internal sealed class CalendarViewSelectionModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, unlike the delegate attribute further down, which
        /// asks for tracker support.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        /// <summary>
        /// The count is the size of the struct divided by the size of one entry. That gives the
        /// right answer only while ReferenceInterfaceEntries holds nothing but ComInterfaceEntry
        /// fields. If it holds just the eight pairs set above, each entry in a 64-bit process is a
        /// 16-byte Guid plus an 8-byte pointer, 24 bytes, so 192 / 24 = 8.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns a pointer into the fixed static Entries rather than a copy, so the table
            // stays valid for as long as ComWrappers uses it.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in CalendarViewSelectionModeReferenceEntries.Entries);
        }
    }

    /// <summary>
    /// Supplies the IReference Value slot for a boxed CalendarViewSelectionMode, on top of the
    /// standard IInspectable slots.
    /// </summary>
    internal static unsafe class CalendarViewSelectionModeReferenceImpl
    {
        [FixedAddressValueType]
        private static ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots, then sets Value; the slots ReferenceVftbl declares
        /// between them are not assigned here.
        /// </summary>
        static CalendarViewSelectionModeReferenceImpl()
        {
            *(IInspectableVftbl*)Unsafe.AsPointer(in Vftbl) = *(IInspectableVftbl*)IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native Value getter for the boxed enum. GetInstance returns the boxed object, and the
        /// cast unboxes it. If the object is not a CalendarViewSelectionMode, InvalidCastException
        /// is thrown and returned as an HRESULT. The result is written at the enum's own size into
        /// the caller's buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before the managed object is touched,
            // so nothing is written.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                CalendarViewSelectionMode __value = (CalendarViewSelectionMode)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(CalendarViewSelectionMode*)result = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Unboxing helper for InkToolbarButtonFlyoutPlacement, the same shape as the other enum
    /// helpers.
    /// </summary>
    public static class InkToolbarButtonFlyoutPlacementMarshaller
    {
        public static unsafe InkToolbarButtonFlyoutPlacement? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<InkToolbarButtonFlyoutPlacement>(value);
    }

    /// <summary>
    /// Eight-entry boxing table for InkToolbarButtonFlyoutPlacement. It differs from the
    /// CalendarViewSelectionMode table only in its IReference IID and Value vtable.
    /// </summary>
    internal static class InkToolbarButtonFlyoutPlacementReferenceEntries
    {
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        static InkToolbarButtonFlyoutPlacementReferenceEntries()
        {
            // Points the IReference entry at this enum's own Value implementation; the remaining
            // entries are shared.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_InkToolbarButtonFlyoutPlacementReference;
            Entries.IReferenceValue.Vtable = InkToolbarButtonFlyoutPlacementReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Exposes a boxed InkToolbarButtonFlyoutPlacement with no creation flags, using the fixed
    /// entry table above.
    /// </summary>
    internal sealed class InkToolbarButtonFlyoutPlacementComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        /// <summary>
        /// The entry count comes from the struct size, so it tracks ReferenceInterfaceEntries
        /// automatically; it does not track how many entries the static constructor fills.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in InkToolbarButtonFlyoutPlacementReferenceEntries.Entries);
        }
    }

    /// <summary>
    /// Value slot for a boxed InkToolbarButtonFlyoutPlacement.
    /// </summary>
    internal static unsafe class InkToolbarButtonFlyoutPlacementReferenceImpl
    {
        [FixedAddressValueType]
        private static ReferenceVftbl Vftbl;

        static InkToolbarButtonFlyoutPlacementReferenceImpl()
        {
            *(IInspectableVftbl*)Unsafe.AsPointer(in Vftbl) = *(IInspectableVftbl*)IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Checks the out pointer first, then unboxes and writes the enum; an object of another
        /// type is reported through the catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                InkToolbarButtonFlyoutPlacement __value = (InkToolbarButtonFlyoutPlacement)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(InkToolbarButtonFlyoutPlacement*)result = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Unboxing helper for InkToolbarFlyoutItemKind.
    /// </summary>
    public static class InkToolbarFlyoutItemKindMarshaller
    {
        public static unsafe InkToolbarFlyoutItemKind? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<InkToolbarFlyoutItemKind>(value);
    }

    /// <summary>
    /// Boxing table for InkToolbarFlyoutItemKind, laid out like the others: the IReference entry
    /// first, then the shared interfaces down to IUnknown.
    /// </summary>
    internal static class InkToolbarFlyoutItemKindReferenceEntries
    {
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        static InkToolbarFlyoutItemKindReferenceEntries()
        {
            // This IID is the only thing that ties this table to InkToolbarFlyoutItemKind; a wrong
            // IID here would make QueryInterface for that IReference fail.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_InkToolbarFlyoutItemKindReference;
            Entries.IReferenceValue.Vtable = InkToolbarFlyoutItemKindReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// ComWrappers attribute for a boxed InkToolbarFlyoutItemKind: no creation flags, and vtables
    /// from the fixed entry table.
    /// </summary>
    internal sealed class InkToolbarFlyoutItemKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in InkToolbarFlyoutItemKindReferenceEntries.Entries);
        }
    }

    /// <summary>
    /// Value slot for InkToolbarFlyoutItemKind; the same null check, unbox and write as the other
    /// enum Value getters.
    /// </summary>
    internal static unsafe class InkToolbarFlyoutItemKindReferenceImpl
    {
        [FixedAddressValueType]
        private static ReferenceVftbl Vftbl;

        static InkToolbarFlyoutItemKindReferenceImpl()
        {
            *(IInspectableVftbl*)Unsafe.AsPointer(in Vftbl) = *(IInspectableVftbl*)IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Writing through a pointer cast to the enum type copies exactly the enum's size; the
        /// caller's buffer must be at least that large.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                InkToolbarFlyoutItemKind __value = (InkToolbarFlyoutItemKind)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(InkToolbarFlyoutItemKind*)result = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Unboxing helper for InkToolbarInitialControls.
    /// </summary>
    public static class InkToolbarInitialControlsMarshaller
    {
        public static unsafe InkToolbarInitialControls? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<InkToolbarInitialControls>(value);
    }

    /// <summary>
    /// Boxing table for InkToolbarInitialControls, filled in the same order as the other enum
    /// tables.
    /// </summary>
    internal static class InkToolbarInitialControlsReferenceEntries
    {
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        static InkToolbarInitialControlsReferenceEntries()
        {
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_InkToolbarInitialControlsReference;
            Entries.IReferenceValue.Vtable = InkToolbarInitialControlsReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// ComWrappers attribute for a boxed InkToolbarInitialControls, returning the fixed entry table
    /// and its computed count.
    /// </summary>
    internal sealed class InkToolbarInitialControlsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in InkToolbarInitialControlsReferenceEntries.Entries);
        }
    }

    /// <summary>
    /// Value slot for InkToolbarInitialControls.
    /// </summary>
    internal static unsafe class InkToolbarInitialControlsReferenceImpl
    {
        [FixedAddressValueType]
        private static ReferenceVftbl Vftbl;

        static InkToolbarInitialControlsReferenceImpl()
        {
            *(IInspectableVftbl*)Unsafe.AsPointer(in Vftbl) = *(IInspectableVftbl*)IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The boxed object is unboxed directly to InkToolbarInitialControls; whatever number it
        /// holds is copied out, with no check that it names a defined member.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                InkToolbarInitialControls __value = (InkToolbarInitialControls)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(InkToolbarInitialControls*)result = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Unboxing helper for ListPickerFlyoutSelectionMode.
    /// </summary>
    public static class ListPickerFlyoutSelectionModeMarshaller
    {
        public static unsafe ListPickerFlyoutSelectionMode? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<ListPickerFlyoutSelectionMode>(value);
    }

    /// <summary>
    /// Boxing table for ListPickerFlyoutSelectionMode; its Entries field is read-only after the
    /// static constructor runs.
    /// </summary>
    internal static class ListPickerFlyoutSelectionModeReferenceEntries
    {
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        static ListPickerFlyoutSelectionModeReferenceEntries()
        {
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ListPickerFlyoutSelectionModeReference;
            Entries.IReferenceValue.Vtable = ListPickerFlyoutSelectionModeReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// ComWrappers attribute for a boxed ListPickerFlyoutSelectionMode.
    /// </summary>
    internal sealed class ListPickerFlyoutSelectionModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in ListPickerFlyoutSelectionModeReferenceEntries.Entries);
        }
    }

    /// <summary>
    /// Value slot for ListPickerFlyoutSelectionMode.
    /// </summary>
    internal static unsafe class ListPickerFlyoutSelectionModeReferenceImpl
    {
        [FixedAddressValueType]
        private static ReferenceVftbl Vftbl;

        static ListPickerFlyoutSelectionModeReferenceImpl()
        {
            *(IInspectableVftbl*)Unsafe.AsPointer(in Vftbl) = *(IInspectableVftbl*)IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// E_POINTER for a null buffer; otherwise the unboxed enum is written, or a thrown
        /// exception becomes an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                ListPickerFlyoutSelectionMode __value = (ListPickerFlyoutSelectionMode)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(ListPickerFlyoutSelectionMode*)result = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Unboxing helper for SelectionMode.
    /// </summary>
    public static class SelectionModeMarshaller
    {
        public static unsafe SelectionMode? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<SelectionMode>(value);
    }

    /// <summary>
    /// Boxing table for SelectionMode, using the shared entries for everything except IReference.
    /// </summary>
    internal static class SelectionModeReferenceEntries
    {
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        static SelectionModeReferenceEntries()
        {
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_SelectionModeReference;
            Entries.IReferenceValue.Vtable = SelectionModeReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// ComWrappers attribute for a boxed SelectionMode.
    /// </summary>
    internal sealed class SelectionModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in SelectionModeReferenceEntries.Entries);
        }
    }

    /// <summary>
    /// Value slot for SelectionMode.
    /// </summary>
    internal static unsafe class SelectionModeReferenceImpl
    {
        [FixedAddressValueType]
        private static ReferenceVftbl Vftbl;

        static SelectionModeReferenceImpl()
        {
            *(IInspectableVftbl*)Unsafe.AsPointer(in Vftbl) = *(IInspectableVftbl*)IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The same three outcomes as the other enum getters: E_POINTER for a null buffer, zero
        /// after the write, or an HRESULT from a caught exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                SelectionMode __value = (SelectionMode)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(SelectionMode*)result = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Boxing table for IncrementalLoadingTrigger, which pairs with the unboxing helper declared
    /// near the top of this group.
    /// </summary>
    internal static class IncrementalLoadingTriggerReferenceEntries
    {
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        static IncrementalLoadingTriggerReferenceEntries()
        {
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IncrementalLoadingTriggerReference;
            Entries.IReferenceValue.Vtable = IncrementalLoadingTriggerReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// ComWrappers attribute for a boxed IncrementalLoadingTrigger.
    /// </summary>
    internal sealed class IncrementalLoadingTriggerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in IncrementalLoadingTriggerReferenceEntries.Entries);
        }
    }

    /// <summary>
    /// Value slot for IncrementalLoadingTrigger.
    /// </summary>
    internal static unsafe class IncrementalLoadingTriggerReferenceImpl
    {
        [FixedAddressValueType]
        private static ReferenceVftbl Vftbl;

        static IncrementalLoadingTriggerReferenceImpl()
        {
            *(IInspectableVftbl*)Unsafe.AsPointer(in Vftbl) = *(IInspectableVftbl*)IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Unboxes and writes IncrementalLoadingTrigger; the null check runs before GetInstance, so
        /// a bad buffer never reaches the managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                IncrementalLoadingTrigger __value = (IncrementalLoadingTrigger)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(IncrementalLoadingTrigger*)result = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Direct-reference pair for CaptureElement: the object reference is unwrapped on the way out,
    /// and the object marshaller is used on the way in.
    /// </summary>
    public static unsafe class CaptureElementMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.CaptureElement value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        public static CaptureElement ConvertToManaged(void* value) => (CaptureElement)WindowsRuntimeObjectMarshaller.ConvertToManaged<CaptureElementComWrappersCallback>(value);
    }

    /// <summary>
    /// Empty attribute and callback types for CaptureElement; the callback appears as the generic
    /// argument in ConvertToManaged.
    /// </summary>
    internal sealed class CaptureElementComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CaptureElementComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Direct-reference pair for ChoosingItemContainerEventArgs; null maps to the default reference
    /// value.
    /// </summary>
    public static unsafe class ChoosingItemContainerEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        public static ChoosingItemContainerEventArgs ConvertToManaged(void* value) => (ChoosingItemContainerEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ChoosingItemContainerEventArgsComWrappersCallback>(value);
    }

    internal sealed class ChoosingItemContainerEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ChoosingItemContainerEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unsealed-path pair for Canvas, using the default interface on the way out.
    /// </summary>
    public static unsafe class CanvasMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Canvas value) => value is not null ? value.GetDefaultInterface() : default;

        public static Canvas ConvertToManaged(void* value) => (Canvas)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<CanvasComWrappersCallback>(value);
    }

    internal sealed class CanvasComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CanvasComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unsealed-path pair for CheckBox.
    /// </summary>
    public static unsafe class CheckBoxMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.CheckBox value) => value is not null ? value.GetDefaultInterface() : default;

        public static CheckBox ConvertToManaged(void* value) => (CheckBox)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<CheckBoxComWrappersCallback>(value);
    }

    internal sealed class CheckBoxComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CheckBoxComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unsealed-path pair for InkToolbarFlyoutItem.
    /// </summary>
    public static unsafe class InkToolbarFlyoutItemMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem value) => value is not null ? value.GetDefaultInterface() : default;

        public static InkToolbarFlyoutItem ConvertToManaged(void* value) => (InkToolbarFlyoutItem)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<InkToolbarFlyoutItemComWrappersCallback>(value);
    }

    internal sealed class InkToolbarFlyoutItemComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class InkToolbarFlyoutItemComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unsealed-path pair for InkToolbarHighlighterButton.
    /// </summary>
    public static unsafe class InkToolbarHighlighterButtonMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.InkToolbarHighlighterButton value) => value is not null ? value.GetDefaultInterface() : default;

        public static InkToolbarHighlighterButton ConvertToManaged(void* value) => (InkToolbarHighlighterButton)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<InkToolbarHighlighterButtonComWrappersCallback>(value);
    }

    internal sealed class InkToolbarHighlighterButtonComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class InkToolbarHighlighterButtonComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unsealed-path pair for ListViewBase.
    /// </summary>
    public static unsafe class ListViewBaseMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ListViewBase value) => value is not null ? value.GetDefaultInterface() : default;

        public static ListViewBase ConvertToManaged(void* value) => (ListViewBase)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ListViewBaseComWrappersCallback>(value);
    }

    internal sealed class ListViewBaseComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ListViewBaseComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unsealed-path pair for Slider.
    /// </summary>
    public static unsafe class SliderMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Slider value) => value is not null ? value.GetDefaultInterface() : default;

        public static Slider ConvertToManaged(void* value) => (Slider)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<SliderComWrappersCallback>(value);
    }

    internal sealed class SliderComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SliderComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Direct-reference pair for SemanticZoomViewChangedEventArgs; the delegate Invoke entry point
    /// below uses it to wrap the event args.
    /// </summary>
    public static unsafe class SemanticZoomViewChangedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventArgs value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        public static SemanticZoomViewChangedEventArgs ConvertToManaged(void* value) => (SemanticZoomViewChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<SemanticZoomViewChangedEventArgsComWrappersCallback>(value);
    }

    internal sealed class SemanticZoomViewChangedEventArgsMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SemanticZoomViewChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Delegate marshaller. Outgoing delegates carry
    /// SemanticZoomViewChangedEventHandlerImpl.Vtable, so native code that invokes them lands in
    /// the Invoke entry point below. Incoming pointers become managed delegates through the
    /// delegate marshaller and its callback.
    /// </summary>
    public static class SemanticZoomViewChangedEventHandlerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler value)
        {
            // The vtable passed here decides which unmanaged Invoke native callers reach; a
            // different table would route the call to another handler.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, SemanticZoomViewChangedEventHandlerImpl.Vtable);
        }

        public static unsafe global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler ConvertToManaged(void* value)
        {
            // The delegate marshaller returns a Delegate, which is cast to the specific handler
            // type.
            return (global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<SemanticZoomViewChangedEventHandlerComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declared abstract with no members; it is used only as a generic type argument and is never
    /// instantiated.
    /// </summary>
    internal abstract class SemanticZoomViewChangedEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Interface table for a delegate boxed for native code: the delegate interface itself, its
    /// IReference form, and the shared interfaces, nine entries in all.
    /// </summary>
    internal static class SemanticZoomViewChangedEventHandlerInterfaceEntries
    {
        [FixedAddressValueType]
        public static readonly DelegateReferenceInterfaceEntries Entries;
 
        /// <summary>
        /// Fills the delegate entry and the delegate-reference entry with their own vtables; the
        /// other seven reuse the shared implementations.
        /// </summary>
        static SemanticZoomViewChangedEventHandlerInterfaceEntries()
        {
            Entries.Delegate.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_SemanticZoomViewChangedEventHandler;
            Entries.Delegate.Vtable = SemanticZoomViewChangedEventHandlerImpl.Vtable;
            Entries.DelegateReference.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_SemanticZoomViewChangedEventHandlerReference;
            Entries.DelegateReference.Vtable = SemanticZoomViewChangedEventHandlerReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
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

    /// <summary>
    /// ComWrappers attribute for the delegate. It asks for tracker support when creating the COM
    /// interface, unlike the enum attributes, which pass no flags.
    /// </summary>
    internal sealed class SemanticZoomViewChangedEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        /// <summary>
        /// With the nine 24-byte entries of a 64-bit process, and nothing else in the struct, 216 /
        /// 24 gives a count of 9.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref Unsafe.AsRef(in SemanticZoomViewChangedEventHandlerInterfaceEntries.Entries));
        }
    }

    internal static unsafe partial class SemanticZoomViewChangedEventHandlerImpl
    {
        /// <summary>
        /// Delegate vtable: IUnknown's three slots plus Invoke, fixed in place because its address
        /// is handed to native code.
        /// </summary>
        [FixedAddressValueType]
        private static SemanticZoomViewChangedEventHandlerVftbl Vftbl;

        /// <summary>
        /// Only the IUnknown part is copied, because a delegate interface here derives from
        /// IUnknown, not IInspectable. Invoke is therefore at index 3.
        /// </summary>
        static SemanticZoomViewChangedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Four slots, in order: QueryInterface, AddRef, Release, Invoke. This order must match the
        /// IUnknownVftbl that is block-copied into it.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private struct SemanticZoomViewChangedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// Returns the fixed table's address. The AsRef and AsPointer pair yields the same pointer
        /// the in-based form gives elsewhere.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// Native entry point for invoking the delegate. Sender is converted as a plain object and
        /// e as SemanticZoomViewChangedEventArgs, sender first. An exception from the conversion or
        /// from the handler becomes an HRESULT instead of crossing into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvMemberFunction) })]
        private static int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    internal static unsafe partial class SemanticZoomViewChangedEventHandlerReferenceImpl
    {
        /// <summary>
        /// IReference Value slot for a boxed SemanticZoomViewChangedEventHandler, on top of the
        /// IInspectable slots.
        /// </summary>
        [FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots, then sets Value, the same pattern as the enum reference
        /// tables.
        /// </summary>
        static SemanticZoomViewChangedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// Returns the boxed delegate itself as a COM pointer. After the null-buffer check, the
        /// delegate is marshalled with its own Vtable and detached into *result, so the caller
        /// receives the reference. Unlike the enum getters, this method is public.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                *(void**)result = SemanticZoomViewChangedEventHandlerMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Connects native event registration to managed handlers of this delegate type. The base class
    /// is given the native object reference and the event index. This class supplies the delegate
    /// marshalling and the per-event state.
    /// </summary>
    public sealed class SemanticZoomViewChangedEventHandlerEventSource : EventSource<global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler>
    {
        public SemanticZoomViewChangedEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }

        /// <summary>
        /// Marshals a handler through the delegate marshaller above, so native code calls back into
        /// the Invoke entry point.
        /// </summary>
        protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler value) => SemanticZoomViewChangedEventHandlerMarshaller.ConvertToUnmanaged(value);

        /// <summary>
        /// Creates state bound to the native this pointer and event index stored by the base class.
        /// </summary>
        protected override unsafe EventSourceState<global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler> CreateEventSourceState() =>
            new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);

        /// <summary>
        /// Per-event state that produces the single delegate through which native code calls the
        /// current handlers.
        /// </summary>
        private sealed unsafe class EventState : EventSourceState<global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler>
        {
            public EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            /// <summary>
            /// The returned lambda reads TargetDelegate on each call, so handlers added or removed
            /// later are seen. When TargetDelegate is null, the null-conditional call does nothing.
            /// </summary>
            protected override global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler GetEventInvoke()
            {
                return (sender, e) => TargetDelegate?.Invoke(sender, e);
            }
        }
    }

    /// <summary>
    /// Empty ComWrappers attribute types for the list-view key and item handlers; they rely
    /// entirely on base behaviour.
    /// </summary>
    internal sealed class ListViewItemToKeyHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ListViewKeyToItemHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Native calls for LabelPosition on IAppBarButton3, through slots 6 and 7: the first two after
    /// the six IUnknown and IInspectable slots.
    /// </summary>
    internal static class IAppBarButton3Methods
    {
        /// <summary>
        /// The using block keeps thisValue, and with it the native pointer, alive until the method
        /// returns. __retval receives the raw 32-bit value; a failing HRESULT throws before the
        /// cast below.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.CommandBarLabelPosition LabelPosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // (*(void***)thisPtr) reads the object's vtable pointer, and [6] picks the seventh
            // function pointer, which is called with the signature that slot is expected to have.
            // A wrong index or signature would call a different method with mismatched arguments.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Throws for a failing HRESULT, so the return below runs only after a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast with no range check, so an unknown value from native code becomes an
            // unnamed enum value rather than an error.
            return (global::Windows.UI.Xaml.Controls.CommandBarLabelPosition)__retval;
        }

        /// <summary>
        /// Setter counterpart: the enum is passed as its int value through slot 7, and a failing
        /// HRESULT throws.
        /// </summary>
        public static unsafe void LabelPosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.CommandBarLabelPosition value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Same slots and marshalling as IAppBarButton3Methods, applied to the toggle button's
    /// LabelPosition.
    /// </summary>
    internal static class IAppBarToggleButton3Methods
    {
        public static unsafe global::Windows.UI.Xaml.Controls.CommandBarLabelPosition LabelPosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.Controls.CommandBarLabelPosition)__retval;
        }

        public static unsafe void LabelPosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.CommandBarLabelPosition value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// SelectionChangedTrigger is read through slot 6 and written through slot 7, both as 32-bit
    /// ints.
    /// </summary>
    internal static class IComboBox4Methods
    {
        public static unsafe global::Windows.UI.Xaml.Controls.ComboBoxSelectionChangedTrigger SelectionChangedTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.Controls.ComboBoxSelectionChangedTrigger)__retval;
        }

        public static unsafe void SelectionChangedTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.ComboBoxSelectionChangedTrigger value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Getter only: Result is read through slot 6 and cast to ContentDialogResult.
    /// </summary>
    internal static class IContentDialogClosedEventArgsMethods
    {
        public static unsafe global::Windows.UI.Xaml.Controls.ContentDialogResult Result(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.Controls.ContentDialogResult)__retval;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Getter only: Action is read through slot 6 and cast to CommandBarDynamicOverflowAction.
    /// </summary>
    internal static class IDynamicOverflowItemsChangingEventArgsMethods
    {
        public static unsafe global::Windows.UI.Xaml.Controls.CommandBarDynamicOverflowAction Action(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.Controls.CommandBarDynamicOverflowAction)__retval;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Symbol is read through slot 6 and written through slot 7, moving as a plain int.
    /// </summary>
    internal static class ISymbolIconMethods
    {
        public static unsafe global::Windows.UI.Xaml.Controls.Symbol Symbol(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.Controls.Symbol)__retval;
        }

        public static unsafe void Symbol(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.Symbol value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Same slots and shape as ISymbolIconMethods, for the icon-source interface.
    /// </summary>
    internal static class ISymbolIconSourceMethods
    {
        public static unsafe global::Windows.UI.Xaml.Controls.Symbol Symbol(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.Controls.Symbol)__retval;
        }

        public static unsafe void Symbol(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.Symbol value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class IAutoSuggestBoxMethods
    {
        /// <summary>
        /// TextBoxStyle is read through slot 18, the thirteenth member after the six inherited
        /// slots (18 - 6 = 12, zero-based). The native getter fills __retval with an object
        /// pointer, which is wrapped as a managed Style.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Style TextBoxStyle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try starts only after the HRESULT check, so a failed call throws before any
            // conversion or Free is attempted.
            try
            {
                return global::ABI.Windows.UI.Xaml.StyleMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the raw pointer from the out parameter whether or not conversion
                // succeeded, so that reference is not kept beyond this call.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Setter through slot 19. The Style is marshalled into a reference value that using keeps
        /// alive until the native call has returned; null becomes the default value.
        /// </summary>
        public static unsafe void TextBoxStyle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Style value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Xaml.StyleMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[19])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class ICaptureElementMethods
    {
        /// <summary>
        /// Stretch on the capture element uses slots 8 and 9, as a 32-bit enum value.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Stretch Stretch(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.Media.Stretch)__retval;
        }

        public static unsafe void Stretch(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.Stretch value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class ICleanUpVirtualizedItemEventArgsMethods
    {
        /// <summary>
        /// Reads the UIElement through slot 8, wraps it, then frees the raw pointer in finally, the
        /// same as the style getters.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.UIElement UIElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class IComboBox6Methods
    {
        /// <summary>
        /// TextBoxStyle on IComboBox6 uses slots 12 and 13, with the same convert-then-free
        /// handling for the returned Style.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Style TextBoxStyle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.StyleMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void TextBoxStyle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Style value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Xaml.StyleMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[13])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class ICommandBar3Methods
    {
        /// <summary>
        /// DefaultLabelPosition is read and written through slots 6 and 7, as a 32-bit enum value.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.CommandBarDefaultLabelPosition DefaultLabelPosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.Controls.CommandBarDefaultLabelPosition)__retval;
        }

        public static unsafe void DefaultLabelPosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.CommandBarDefaultLabelPosition value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// OverflowButtonVisibility uses slots 10 and 11 of the same interface, again as a 32-bit
        /// enum value.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.CommandBarOverflowButtonVisibility OverflowButtonVisibility(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.Controls.CommandBarOverflowButtonVisibility)__retval;
        }

        public static unsafe void OverflowButtonVisibility(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.CommandBarOverflowButtonVisibility value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[11])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class IContentDialog2Methods
    {
        /// <summary>
        /// CloseButtonStyle is read through slot 10 and written through slot 11; the returned
        /// pointer is freed after it is wrapped.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Style CloseButtonStyle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.StyleMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void CloseButtonStyle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Style value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Xaml.StyleMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// DefaultButton crosses as an int through slots 14 and 15, with no range check on the
        /// value read back.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.ContentDialogButton DefaultButton(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.Controls.ContentDialogButton)__retval;
        }

        public static unsafe void DefaultButton(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.ContentDialogButton value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[15])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// PrimaryButtonStyle uses slots 16 and 17.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Style PrimaryButtonStyle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.StyleMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void PrimaryButtonStyle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Style value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Xaml.StyleMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[17])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// SecondaryButtonStyle uses slots 18 and 19; the setter keeps the marshalled style alive
        /// through the call with using.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Style SecondaryButtonStyle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.StyleMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void SecondaryButtonStyle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Style value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Xaml.StyleMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[19])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class IMediaElement2Methods
    {
        /// <summary>
        /// Passes the media source through slot 6, after converting it with the generic interface
        /// marshaller for IMediaSource. The using block keeps that reference until the call
        /// returns.
        /// </summary>
        public static unsafe void SetMediaStreamSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Core.IMediaSource source)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.Core.IMediaSource>.ConvertToUnmanaged(source);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __source.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Stretch on IMediaElement2 is read through slot 13 and written through slot 14.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Stretch Stretch(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.Media.Stretch)__retval;
        }

        public static unsafe void Stretch(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.Stretch value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[14])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class IMediaPlayerPresenterMethods
    {
        /// <summary>
        /// Stretch on the media player presenter uses slots 10 and 11.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Stretch Stretch(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.Media.Stretch)__retval;
        }

        public static unsafe void Stretch(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.Stretch value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[11])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class IMediaTransportControls2Methods
    {
        /// <summary>
        /// FastPlayFallbackBehaviour is read through slot 6 and written through slot 7, as an int
        /// cast to and from the enum.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.FastPlayFallbackBehaviour FastPlayFallbackBehaviour(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.Media.FastPlayFallbackBehaviour)__retval;
        }

        public static unsafe void FastPlayFallbackBehaviour(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.FastPlayFallbackBehaviour value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class IScrollContentPresenterMethods
    {
        /// <summary>
        /// Calls slot 20 with the visual's pointer, the rectangle passed by value, and a pointer
        /// for the resulting Rect. The visual's reference value is kept alive by using until the
        /// call returns. The result is returned only if the HRESULT shows success.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect MakeVisible(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement visual, global::Windows.Foundation.Rect rectangle)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __visual = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(visual);
            global::Windows.Foundation.Rect __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[20])(thisPtr, __visual.GetThisPtrUnsafe(), rectangle, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class IScrollViewer2Methods
    {
        /// <summary>
        /// The three header properties occupy slots 8 to 13, a getter and setter pair each. Getters
        /// wrap the returned UIElement and free the raw pointer; setters keep the marshalled value
        /// alive through the call.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.UIElement LeftHeader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void LeftHeader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// TopHeader uses slots 10 and 11.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.UIElement TopHeader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void TopHeader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// TopLeftHeader uses slots 12 and 13.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.UIElement TopLeftHeader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void TopLeftHeader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[13])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class ISemanticZoomMethods
    {
        /// <summary>
        /// Reads ZoomedInView through slot 13 and turns the pointer into a managed
        /// ISemanticZoomInformation with the marshaller at the top of this document. That cast
        /// throws if the object lacks the interface. The raw pointer is freed afterwards.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.ISemanticZoomInformation ZoomedInView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes ZoomedInView through slot 14, converting the managed value with the generic
        /// interface marshaller for ISemanticZoomInformation.
        /// </summary>
        public static unsafe void ZoomedInView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.ISemanticZoomInformation value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[14])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// ZoomedOutView is read through slot 15, with the same convert-then-free handling as
        /// ZoomedInView.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.ISemanticZoomInformation ZoomedOutView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// ZoomedOutView is written through slot 16; a failing HRESULT throws after the native call
        /// returns.
        /// </summary>
        public static unsafe void ZoomedOutView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.ISemanticZoomInformation value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[16])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
