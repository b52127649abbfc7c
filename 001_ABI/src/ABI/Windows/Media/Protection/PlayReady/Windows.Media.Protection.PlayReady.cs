/*
 * Carries WinRT interface calls for license acquisition requests, license sessions, secure-stop
 * requests and general service requests across the native ABI, in both directions. For managed
 * objects handed to native code, each Impl class builds a pinned static vtable: the leading
 * IInspectable slots are copied from IInspectableImpl, and the remaining slots point at Do_Abi_
 * entry points. Those entry points recover the managed object from the dispatch pointer, call the
 * member, marshal the result out and turn any exception into an HRESULT. For native objects used
 * from managed code, the Castable interfaces route calls through static Methods helpers or through
 * a cast to a base interface, and the Marshaller classes turn native pointers back into managed
 * interfaces.
 */
namespace ABI.Windows.Media.Protection.PlayReady
{
    using System = global::System;
    using WindowsRuntime = global::WindowsRuntime;
    using Windows = global::Windows;
    using global::System.Runtime.CompilerServices;

    public static unsafe partial class IPlayReadyLicenseAcquisitionServiceRequestImpl
    {
        /// <summary>
        /// Native callers receive the address of Vftbl as this interface's vtable.
        /// FixedAddressValueType keeps the static struct at one address that the garbage collector
        /// does not move, so the pointer returned by Vtable stays valid for as long as native code
        /// holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IPlayReadyLicenseAcquisitionServiceRequestVftbl Vftbl;

        /// <summary>
        /// C# runs this before the first access to any static member, including Vtable, so the
        /// table is complete before its address can be handed out. The first statement treats the
        /// start of Vftbl as an IInspectableVftbl and copies the shared QueryInterface, AddRef,
        /// Release, GetIids, GetRuntimeClassName and GetTrustLevel slots over it. That works only
        /// because the first six fields of IPlayReadyLicenseAcquisitionServiceRequestVftbl have the
        /// same types in the same order.
        /// </summary>
        static unsafe IPlayReadyLicenseAcquisitionServiceRequestImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Each assignment takes the address of an UnmanagedCallersOnly method, and it compiles
            // only when that method's parameters and calling convention match the slot's function
            // pointer type. If a Do_Abi_ signature changes, the field type in the struct must
            // change with it.
            Vftbl.get_ContentHeader_0 = &Do_Abi_get_ContentHeader_0;
            Vftbl.put_ContentHeader_1 = &Do_Abi_put_ContentHeader_1;
            Vftbl.get_DomainServiceId_2 = &Do_Abi_get_DomainServiceId_2;
            Vftbl.put_DomainServiceId_3 = &Do_Abi_put_DomainServiceId_3;
        }

        /// <summary>
        /// Sequential layout makes field order equal to slot order in memory. Native callers find a
        /// method by its position in the table and not by its name, so inserting, removing or
        /// reordering a field would send every later call to the wrong entry point.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IPlayReadyLicenseAcquisitionServiceRequestVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The interface's own slots start here, at index 6 after the six inherited slots, and
            /// the suffix on each name gives the slot's position among the interface's own methods.
            /// Getters that return an object take a void** out parameter, while the matching setter
            /// takes the incoming pointer by value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ContentHeader_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_ContentHeader_1;
            /// <summary>
            /// The Guid getter writes through a pointer into the caller's storage, while the setter
            /// receives the 16-byte Guid by value, so neither direction needs a marshaller.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int> get_DomainServiceId_2;
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid, int> put_DomainServiceId_3;
        }

        /// <summary>
        /// Exposes the pinned table as an integer address for native consumers. The cast through
        /// Unsafe.AsPointer is valid only because Vftbl cannot move, and reading this getter forces
        /// the static constructor to finish first.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native setter for ContentHeader. thisPtr is a ComInterfaceDispatch pointer, and
        /// GetInstance recovers the managed object that implements the interface from it. The
        /// incoming native header is converted to a managed PlayReadyContentHeader and assigned,
        /// and the method returns 0 or the HRESULT made from a caught exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_put_ContentHeader_1(void* thisPtr, void* value)
        {
            // The conversion and the setter both run inside the try. An exception thrown from an
            // UnmanagedCallersOnly method cannot unwind into its native caller, so a failure in
            // either step has to become a returned HRESULT.
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ContentHeader = ABI.Windows.Media.Protection.PlayReady.PlayReadyContentHeaderMarshaller.ConvertToManaged(value);
            }
            catch (global::System.Exception __exception__)
            {
                // RestrictedErrorInfoExceptionMarshaller maps the caught exception to the int
                // status that the native caller receives in place of the exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            // 0 is S_OK, the COM success status.
            return 0;
        }

        /// <summary>
        /// Native setter for DomainServiceId. The Guid arrives by value in WinRT's layout, which
        /// matches System.Guid, so it is assigned with no conversion and only the setter itself can
        /// fail.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_put_DomainServiceId_3(void* thisPtr, global::System.Guid value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DomainServiceId = value;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for ContentHeader. *result is cleared before the try, so the caller sees
        /// null if the getter or the conversion throws. On success PlayReadyContentHeaderMarshaller
        /// turns the header into a native reference, and DetachThisPtrUnsafe pulls the raw pointer
        /// out of the returned value. Following the COM rule for out interface pointers, the caller
        /// then owns that reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ContentHeader_0(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::ABI.Windows.Media.Protection.PlayReady.PlayReadyContentHeaderMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ContentHeader).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Native getter for DomainServiceId. The default write before the try means a throwing
        /// getter leaves the default Guid in the caller's buffer together with a failure status. On
        /// success the value is copied straight through.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_DomainServiceId_2(void* thisPtr, global::System.Guid* result)
        {
            *result = default; try { *result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DomainServiceId; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }
    }

    /// <summary>
    /// Serves calls for an object that answers a dynamic interface cast with this implementation.
    /// Every member casts this to WindowsRuntimeObject, so the object behind the cast has to be
    /// one. The Guid attribute gives the interface identifier tied to this implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5D85FF45-3E9F-4F48-93E1-9530C8D58C3E")]
    internal interface IPlayReadyLicenseAcquisitionServiceRequestCastable : global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest, global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        /// <summary>
        /// Properties that IPlayReadyLicenseAcquisitionServiceRequest declares itself go through
        /// IPlayReadyLicenseAcquisitionServiceRequestMethods. Each get or set looks up the object
        /// reference for that exact interface by its type handle and passes it on, so nothing is
        /// cached in this interface.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest.ContentHeader
        {
            get => ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequestMethods.ContentHeader(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest).TypeHandle));
            set => ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequestMethods.ContentHeader(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest).TypeHandle), value);
        }

        global::System.Guid global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest.DomainServiceId
        {
            get => ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequestMethods.DomainServiceId(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest).TypeHandle));
            set => ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequestMethods.DomainServiceId(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest).TypeHandle), value);
        }
        /// <summary>
        /// Members inherited from IMediaProtectionServiceRequest and IPlayReadyServiceRequest are
        /// not carried out here. Casting this back to the base interface makes the runtime resolve
        /// the member again through whatever implementation the object provides for that base.
        /// </summary>
        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem  => ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).ProtectionSystem;
        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type  => ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).Type;
        global::Windows.Foundation.IAsyncAction global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.BeginServiceRequest() => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).BeginServiceRequest();
        global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.NextServiceRequest() => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).NextServiceRequest();
        global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.GenerateManualEnablingChallenge() => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).GenerateManualEnablingChallenge();
        /// <summary>
        /// The response span is passed through unchanged, and the returned Exception, not a thrown
        /// one, reports the outcome of processing the response.
        /// </summary>
        global::System.Exception global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ProcessManualEnablingResponse(global::System.ReadOnlySpan<byte> responseBytes) => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).ProcessManualEnablingResponse(responseBytes);
        /// <summary>
        /// The setter and getter both re-dispatch through the IPlayReadyServiceRequest cast, so
        /// custom challenge data is stored by whatever serves that base interface, not by this one.
        /// </summary>
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ChallengeCustomData
        {
            get => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).ChallengeCustomData;
            set => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).ChallengeCustomData = value;
        }
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ResponseCustomData  => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).ResponseCustomData;
        global::System.Uri global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.Uri
        {
            get => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).Uri;
            set => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).Uri = value;
        }
    }

    /// <summary>
    /// Converts a native pointer with WindowsRuntimeObjectMarshaller and casts the resulting object
    /// to the interface. The cast throws InvalidCastException if the object does not implement it,
    /// while a null result passes through the cast as null.
    /// </summary>
    public static unsafe class IPlayReadyLicenseAcquisitionServiceRequestMarshaller
    {
        public static global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest ConvertToManaged(void* value)
            => (global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static unsafe partial class IPlayReadyLicenseSessionImpl
    {
        /// <summary>
        /// Pinned vtable for IPlayReadyLicenseSession, built the same way as the one above: six
        /// copied IInspectable slots followed by this interface's two methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IPlayReadyLicenseSessionVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix first and then fills the session's own slots. The order
        /// matters only in that the later assignments must not be overwritten by the block copy,
        /// which covers just the first six fields.
        /// </summary>
        static unsafe IPlayReadyLicenseSessionImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // CreateLAServiceRequest_0 fills slot index 6 and ConfigureMediaProtectionManager_1
            // fills slot index 7, matching the field order in IPlayReadyLicenseSessionVftbl.
            Vftbl.CreateLAServiceRequest_0 = &Do_Abi_CreateLAServiceRequest_0;
            Vftbl.ConfigureMediaProtectionManager_1 = &Do_Abi_ConfigureMediaProtectionManager_1;
        }

        /// <summary>
        /// Field order here is the ABI contract for IPlayReadyLicenseSession. The two interface
        /// slots must stay after the six inherited ones and in this order.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IPlayReadyLicenseSessionVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// CreateLAServiceRequest returns an interface pointer through void**, and
            /// ConfigureMediaProtectionManager takes the manager pointer by value and has no out
            /// value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> CreateLAServiceRequest_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> ConfigureMediaProtectionManager_1;
        }

        /// <summary>
        /// Address of the pinned session table. Reading it runs the static constructor first, so
        /// both interface slots are already filled.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry for ConfigureMediaProtectionManager. The incoming pointer is converted with
        /// MediaProtectionManagerMarshaller and handed to the managed session. Because there is no
        /// out parameter, the returned status is the caller's only sign of whether the conversion
        /// or the call failed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_ConfigureMediaProtectionManager_1(void* thisPtr, void* mpm)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ConfigureMediaProtectionManager(ABI.Windows.Media.Protection.MediaProtectionManagerMarshaller.ConvertToManaged(mpm));
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for CreateLAServiceRequest. The new request is marshalled with the generic
        /// WindowsRuntimeInterfaceMarshaller for IPlayReadyLicenseAcquisitionServiceRequest,
        /// because the result is typed as an interface rather than a runtime class.
        /// DetachThisPtrUnsafe supplies the raw pointer for the caller, and *result stays null if
        /// anything throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_CreateLAServiceRequest_0(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CreateLAServiceRequest()).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }
    }

    /// <summary>
    /// Serves dynamic casts to IPlayReadyLicenseSession. Both members belong to that interface
    /// itself, so both forward to IPlayReadyLicenseSessionMethods with the object reference looked
    /// up by the interface's type handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A1723A39-87FA-4FDD-ABBB-A9720E845259")]
    internal interface IPlayReadyLicenseSessionCastable : global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession
    {
        global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession.CreateLAServiceRequest() => ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSessionMethods.CreateLAServiceRequest(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession).TypeHandle));
        /// <summary>
        /// The MediaProtectionManager argument is passed to the helper unconverted; turning it into
        /// a native pointer happens in IPlayReadyLicenseSessionMethods, not here.
        /// </summary>
        void global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession.ConfigureMediaProtectionManager(global::Windows.Media.Protection.MediaProtectionManager mpm) => ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSessionMethods.ConfigureMediaProtectionManager(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession).TypeHandle), mpm);
    }

    /// <summary>
    /// Same conversion as the other Marshaller classes: the object from
    /// WindowsRuntimeObjectMarshaller is cast to IPlayReadyLicenseSession, with
    /// InvalidCastException for a mismatch and null passing through.
    /// </summary>
    public static unsafe class IPlayReadyLicenseSessionMarshaller
    {
        public static global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession ConvertToManaged(void* value)
            => (global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static unsafe partial class IPlayReadyLicenseSession2Impl
    {
        /// <summary>
        /// Pinned vtable for IPlayReadyLicenseSession2. It holds the six IInspectable slots and
        /// CreateLicenseIterable only, and does not repeat the IPlayReadyLicenseSession methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IPlayReadyLicenseSession2Vftbl Vftbl;

        /// <summary>
        /// Fills the single interface slot, index 6, after the IInspectable block copy.
        /// </summary>
        static unsafe IPlayReadyLicenseSession2Impl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.CreateLicenseIterable_0 = &Do_Abi_CreateLicenseIterable_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IPlayReadyLicenseSession2Vftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// CreateLicenseIterable takes the content header pointer and the fullyEvaluated flag
            /// by value and returns the iterable through void**, and the parameter order here must
            /// match Do_Abi_CreateLicenseIterable_0.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, bool, void**, int> CreateLicenseIterable_0;
        }

        /// <summary>
        /// Address of the pinned IPlayReadyLicenseSession2 table, valid once the static constructor
        /// has filled its one interface slot.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry for CreateLicenseIterable. The native header is converted to a managed
        /// PlayReadyContentHeader, fullyEvaluated is forwarded unchanged, and the returned
        /// PlayReadyLicenseIterable is marshalled back out and detached for the caller. All three
        /// steps sit inside the try, so a failure at any of them leaves *result null and yields an
        /// error HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_CreateLicenseIterable_0(void* thisPtr, void* contentHeader, bool fullyEvaluated, void** result)
        {
            *result = default; try { *result = global::ABI.Windows.Media.Protection.PlayReady.PlayReadyLicenseIterableMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CreateLicenseIterable(global::ABI.Windows.Media.Protection.PlayReady.PlayReadyContentHeaderMarshaller.ConvertToManaged(contentHeader), fullyEvaluated)).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }
    }

    /// <summary>
    /// Serves dynamic casts to IPlayReadyLicenseSession2 and its base. CreateLicenseIterable goes
    /// through IPlayReadyLicenseSession2Methods, while the two base members are re-dispatched
    /// through a cast to IPlayReadyLicenseSession, which uses that interface's own object reference
    /// instead of this one's.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4909BE3A-3AED-4656-8AD7-EE0FD7799510")]
    internal interface IPlayReadyLicenseSession2Castable : global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2, global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession
    {
        /// <summary>
        /// The object reference is looked up with the type handle of IPlayReadyLicenseSession2, not
        /// of the base interface, because CreateLicenseIterable exists only on the derived
        /// interface.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2.CreateLicenseIterable(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader contentHeader, bool fullyEvaluated) => ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2Methods.CreateLicenseIterable(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2).TypeHandle), contentHeader, fullyEvaluated);
        /// <summary>
        /// Casting to the base interface hands the call to whatever implementation the object
        /// provides for IPlayReadyLicenseSession, so this interface does not duplicate that logic.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession.CreateLAServiceRequest() => ((global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession)(WindowsRuntime.WindowsRuntimeObject)this).CreateLAServiceRequest();
        void global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession.ConfigureMediaProtectionManager(global::Windows.Media.Protection.MediaProtectionManager mpm) => ((global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession)(WindowsRuntime.WindowsRuntimeObject)this).ConfigureMediaProtectionManager(mpm);
    }

    /// <summary>
    /// Casts the object from WindowsRuntimeObjectMarshaller to IPlayReadyLicenseSession2. An object
    /// that implements only IPlayReadyLicenseSession fails this cast.
    /// </summary>
    public static unsafe class IPlayReadyLicenseSession2Marshaller
    {
        public static global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2 ConvertToManaged(void* value)
            => (global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static unsafe partial class IPlayReadySecureStopServiceRequestImpl
    {
        /// <summary>
        /// UnsafeAccessor bound to a static method named ConvertToUnmanaged on the type named in
        /// UnsafeAccessorType. That type is resolved at runtime from the WinRT.Interop assembly
        /// rather than referenced when this code is compiled. For a static-method accessor the
        /// first parameter only identifies the target type, so callers pass null, and the method
        /// fills a length and a byte pointer through the two out parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern void CopyBytesToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<byte> span, out uint length, out byte* data);
        /// <summary>
        /// Pinned vtable for IPlayReadySecureStopServiceRequest, whose five interface slots are all
        /// getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IPlayReadySecureStopServiceRequestVftbl Vftbl;

        /// <summary>
        /// Fills slot indices 6 to 10 in field order after copying the IInspectable prefix. The
        /// table has no setter slots, since the interface exposes no writable members.
        /// </summary>
        static unsafe IPlayReadySecureStopServiceRequestImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_PublisherCertificate_0 = &Do_Abi_get_PublisherCertificate_0;
            Vftbl.get_SessionID_1 = &Do_Abi_get_SessionID_1;
            Vftbl.get_StartTime_2 = &Do_Abi_get_StartTime_2;
            Vftbl.get_Stopped_3 = &Do_Abi_get_Stopped_3;
            Vftbl.get_UpdateTime_4 = &Do_Abi_get_UpdateTime_4;
        }

        /// <summary>
        /// Field order is the ABI contract for the secure-stop request interface. The five getters
        /// must keep their positions after the six inherited slots.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IPlayReadySecureStopServiceRequestVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// An array crosses the ABI as a pair: the element count through uint* and the buffer
            /// through byte**.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, byte**, int> get_PublisherCertificate_0;
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int> get_SessionID_1;
            /// <summary>
            /// Time values use the ABI.System.DateTimeOffset struct rather than
            /// System.DateTimeOffset, so the getters convert before writing through this pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int> get_StartTime_2;
            /// <summary>
            /// Stopped is written through a bool pointer, so the managed and native sides have to
            /// agree on the size of bool for this slot.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_Stopped_3;
            public delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int> get_UpdateTime_4;
        }


        /// <summary>
        /// Address of the pinned secure-stop table, valid once the static constructor has filled
        /// all five getter slots.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native getter for Stopped. The value is read into a local first, so *value changes only
        /// after the getter has returned. If the getter throws, *value keeps the false written
        /// before the try, and the status carries the error.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_get_Stopped_3(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Stopped;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for PublisherCertificate. Both out values are cleared first, so a failure
        /// leaves a zero count and a null buffer. The byte[] converts implicitly to
        /// ReadOnlySpan&lt;byte&gt;, and a null array becomes an empty span, so the accessor then
        /// sees length 0. The accessor writes the count and pointer straight into the caller's
        /// slots through out *__resultSize and out *result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_PublisherCertificate_0(void* thisPtr, uint* __resultSize, byte** result)
        {
            *__resultSize = default; *result = default; try { CopyBytesToUnmanaged(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).PublisherCertificate, out *__resultSize, out *result); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Native getter for SessionID. The Guid is copied by value, and the default write before
        /// the try means a failure leaves the default Guid together with an error status.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_SessionID_1(void* thisPtr, global::System.Guid* result)
        {
            *result = default; try { *result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SessionID; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Native getter for StartTime. DateTimeOffsetMarshaller converts the managed value into
        /// the ABI struct before it is written, and *result keeps its default if the getter or the
        /// conversion throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_StartTime_2(void* thisPtr, global::ABI.System.DateTimeOffset* result)
        {
            *result = default; try { *result = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).StartTime); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Native getter for UpdateTime, converted in the same way as StartTime. The two values are
        /// read separately, so a caller that reads both gets two separate property reads.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_UpdateTime_4(void* thisPtr, global::ABI.System.DateTimeOffset* result)
        {
            *result = default; try { *result = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).UpdateTime); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }
    }

    /// <summary>
    /// Serves dynamic casts to IPlayReadySecureStopServiceRequest. Its five read-only properties go
    /// through IPlayReadySecureStopServiceRequestMethods, and the members inherited from
    /// IPlayReadyServiceRequest and IMediaProtectionServiceRequest are re-dispatched through casts
    /// to those interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B5501EE5-01BF-4401-9677-05630A6A4CC8")]
    internal interface IPlayReadySecureStopServiceRequestCastable : global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest, global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        /// <summary>
        /// Each read calls the Methods helper again with a freshly looked-up object reference, and
        /// this interface keeps no copy of the certificate or any other value.
        /// </summary>
        byte[] global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest.PublisherCertificate  => ABI.Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequestMethods.PublisherCertificate(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest).TypeHandle));
        global::System.Guid global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest.SessionID  => ABI.Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequestMethods.SessionID(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest).TypeHandle));
        global::System.DateTimeOffset global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest.StartTime  => ABI.Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequestMethods.StartTime(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest).TypeHandle));
        bool global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest.Stopped  => ABI.Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequestMethods.Stopped(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest).TypeHandle));
        global::System.DateTimeOffset global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest.UpdateTime  => ABI.Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequestMethods.UpdateTime(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest).TypeHandle));
        /// <summary>
        /// ProtectionSystem and Type belong to IMediaProtectionServiceRequest, so they resolve
        /// through the object's implementation of that interface and not through the secure-stop
        /// helpers.
        /// </summary>
        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem  => ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).ProtectionSystem;
        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type  => ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).Type;
        /// <summary>
        /// The service-request members from here on repeat the same re-dispatch used in
        /// IPlayReadyLicenseAcquisitionServiceRequestCastable, so both request kinds reach the
        /// shared IPlayReadyServiceRequest behaviour.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.BeginServiceRequest() => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).BeginServiceRequest();
        global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.NextServiceRequest() => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).NextServiceRequest();
        global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.GenerateManualEnablingChallenge() => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).GenerateManualEnablingChallenge();
        global::System.Exception global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ProcessManualEnablingResponse(global::System.ReadOnlySpan<byte> responseBytes) => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).ProcessManualEnablingResponse(responseBytes);
        /// <summary>
        /// ChallengeCustomData keeps both accessors, and the setter's value is assigned through the
        /// IPlayReadyServiceRequest cast.
        /// </summary>
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ChallengeCustomData
        {
            get => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).ChallengeCustomData;
            set => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).ChallengeCustomData = value;
        }
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ResponseCustomData  => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).ResponseCustomData;
        global::System.Uri global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.Uri
        {
            get => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).Uri;
            set => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).Uri = value;
        }
    }

    /// <summary>
    /// Casts the object from WindowsRuntimeObjectMarshaller to IPlayReadySecureStopServiceRequest,
    /// with the same mismatch and null behaviour as the other Marshaller classes.
    /// </summary>
    public static unsafe class IPlayReadySecureStopServiceRequestMarshaller
    {
        public static global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest ConvertToManaged(void* value)
            => (global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static unsafe partial class IPlayReadyServiceRequestImpl
    {
        /// <summary>
        /// Pinned vtable for IPlayReadyServiceRequest, the shared base whose members the derived
        /// Castable interfaces re-dispatch to.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IPlayReadyServiceRequestVftbl Vftbl;

        /// <summary>
        /// Fills nine interface slots, indices 6 to 14, and the suffixes 0 to 8 follow field order.
        /// Getters and setters for the same property sit in neighbouring slots, but
        /// ResponseCustomData comes last at index 14 and must stay there.
        /// </summary>
        static unsafe IPlayReadyServiceRequestImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_Uri_0 = &Do_Abi_get_Uri_0;
            Vftbl.put_Uri_1 = &Do_Abi_put_Uri_1;
            Vftbl.BeginServiceRequest_2 = &Do_Abi_BeginServiceRequest_2;
            Vftbl.get_ChallengeCustomData_3 = &Do_Abi_get_ChallengeCustomData_3;
            Vftbl.put_ChallengeCustomData_4 = &Do_Abi_put_ChallengeCustomData_4;
            Vftbl.NextServiceRequest_5 = &Do_Abi_NextServiceRequest_5;
            Vftbl.GenerateManualEnablingChallenge_6 = &Do_Abi_GenerateManualEnablingChallenge_6;
            Vftbl.ProcessManualEnablingResponse_7 = &Do_Abi_ProcessManualEnablingResponse_7;
            Vftbl.get_ResponseCustomData_8 = &Do_Abi_get_ResponseCustomData_8;
        }

        /// <summary>
        /// Field order is the ABI contract for IPlayReadyServiceRequest. Adding a method anywhere
        /// but the end would shift every later slot.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IPlayReadyServiceRequestVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Uri_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_Uri_1;
            /// <summary>
            /// BeginServiceRequest, NextServiceRequest and GenerateManualEnablingChallenge take no
            /// input and return an object through void**.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> BeginServiceRequest_2;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ChallengeCustomData_3;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_ChallengeCustomData_4;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> NextServiceRequest_5;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GenerateManualEnablingChallenge_6;
            /// <summary>
            /// ProcessManualEnablingResponse takes the response as a count followed by a byte
            /// pointer and returns an extra int through int*, which is separate from the slot's own
            /// status return.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint, byte*, int*, int> ProcessManualEnablingResponse_7;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ResponseCustomData_8;
        }

        /// <summary>
        /// Address of the pinned service-request table, valid once the static constructor has
        /// filled all nine slots.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native setter for ChallengeCustomData. HStringMarshaller.ConvertToManaged turns the
        /// incoming string handle into a managed string before assignment, and a conversion failure
        /// is reported as an HRESULT like a setter failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_put_ChallengeCustomData_4(void* thisPtr, void* value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ChallengeCustomData = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for Uri. UriMarshaller.ConvertToManaged turns the native URI object into a
        /// System.Uri first, so an input that cannot be converted fails before the setter runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_put_Uri_1(void* thisPtr, void* value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Uri = global::ABI.System.UriMarshaller.ConvertToManaged(value);
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for Uri. The managed Uri is converted to a native object and detached for
        /// the caller, and *result stays null if the getter or the conversion throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Uri_0(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::ABI.System.UriMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Uri).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Native entry for BeginServiceRequest. It returns as soon as the managed call returns the
        /// IAsyncAction, so a 0 here means the action was handed out, not that the request
        /// finished. Completion is reported through the action object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_BeginServiceRequest_2(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.IAsyncAction>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).BeginServiceRequest()).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Native getter for ChallengeCustomData. HStringMarshaller.ConvertToUnmanaged yields the
        /// raw string handle directly, so unlike the object getters no DetachThisPtrUnsafe call
        /// follows.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ChallengeCustomData_3(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ChallengeCustomData); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Native entry for NextServiceRequest. The returned request is marshalled as the
        /// IPlayReadyServiceRequest interface and detached for the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_NextServiceRequest_5(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).NextServiceRequest()).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Native entry for GenerateManualEnablingChallenge. The returned PlayReadySoapMessage is
        /// converted with its class marshaller and detached, and *result stays null on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GenerateManualEnablingChallenge_6(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::ABI.Windows.Media.Protection.PlayReady.PlayReadySoapMessageMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GenerateManualEnablingChallenge()).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Native entry for ProcessManualEnablingResponse. The native buffer is wrapped in a
        /// ReadOnlySpan&lt;byte&gt; without copying, and the uint count is cast to int. A count
        /// above int.MaxValue, such as 3000000000, wraps to a negative int, the span constructor
        /// throws, and the catch returns that as the status. The managed method reports its outcome
        /// as an Exception: null gives *result = 0, anything else is converted to an HRESULT in
        /// *result, while the entry point itself still returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ProcessManualEnablingResponse_7(void* thisPtr, uint __responseBytesSize, byte* responseBytes, int* result)
        {
            *result = default; try { global::System.Exception __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ProcessManualEnablingResponse(new global::System.ReadOnlySpan<byte>(responseBytes, (int)__responseBytesSize)); *result = __result is null ? 0 : global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__result); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Native getter for ResponseCustomData, returned as a raw string handle in the same way as
        /// ChallengeCustomData. There is no matching setter slot in this table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ResponseCustomData_8(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ResponseCustomData); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }
    }

    /// <summary>
    /// Serves dynamic casts to IPlayReadyServiceRequest. Its own members go through
    /// IPlayReadyServiceRequestMethods with the object reference for this interface, and only the
    /// two IMediaProtectionServiceRequest members are re-dispatched through a cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8BAD2836-A703-45A6-A180-76F3565AA725")]
    internal interface IPlayReadyServiceRequestCastable : global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        /// <summary>
        /// These method members are where the re-dispatching casts in the license-acquisition and
        /// secure-stop Castable interfaces end up when the object resolves IPlayReadyServiceRequest
        /// to this implementation.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.BeginServiceRequest() => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.BeginServiceRequest(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle));
        global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.NextServiceRequest() => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.NextServiceRequest(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle));
        global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.GenerateManualEnablingChallenge() => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.GenerateManualEnablingChallenge(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle));
        /// <summary>
        /// The response span is forwarded to the helper unchanged, and any error from processing
        /// comes back as the returned Exception rather than being thrown here.
        /// </summary>
        global::System.Exception global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ProcessManualEnablingResponse(global::System.ReadOnlySpan<byte> responseBytes) => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ProcessManualEnablingResponse(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle), responseBytes);
        /// <summary>
        /// Both accessors look up the object reference again on every call and pass it with the
        /// value to IPlayReadyServiceRequestMethods.ChallengeCustomData.
        /// </summary>
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ChallengeCustomData
        {
            get => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ChallengeCustomData(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle));
            set => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ChallengeCustomData(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle), value);
        }
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ResponseCustomData  => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ResponseCustomData(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle));
        /// <summary>
        /// Uri forwards its getter and setter to the helper, which is left to convert between
        /// System.Uri and the native representation.
        /// </summary>
        global::System.Uri global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.Uri
        {
            get => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.Uri(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle));
            set => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.Uri(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle), value);
        }
        /// <summary>
        /// ProtectionSystem and Type come from the base IMediaProtectionServiceRequest, so they are
        /// resolved through the object's implementation of that interface.
        /// </summary>
        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem  => ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).ProtectionSystem;
        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type  => ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).Type;
    }

    /// <summary>
    /// Casts the object from WindowsRuntimeObjectMarshaller to IPlayReadyServiceRequest. Both
    /// derived request kinds pass this cast, since their interfaces extend
    /// IPlayReadyServiceRequest.
    /// </summary>
    public static unsafe class IPlayReadyServiceRequestMarshaller
    {
        public static global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest ConvertToManaged(void* value)
            => (global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    /// <summary>
    /// Unboxes a native boxed value into NDCertificateFeature through
    /// WindowsRuntimeValueTypeMarshaller. The nullable return type lets the helper report a missing
    /// value as null instead of a default enum value.
    /// </summary>
    public static unsafe class NDCertificateFeatureMarshaller
    {
        public static global::Windows.Media.Protection.PlayReady.NDCertificateFeature? UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Protection.PlayReady.NDCertificateFeature>(value);
    }
}
