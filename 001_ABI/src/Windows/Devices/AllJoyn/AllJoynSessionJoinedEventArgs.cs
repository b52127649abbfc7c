/*
 * Wraps the native session-joined event-args class and lets managed code create one from a
 * session. The public constructor packs the session into a stack-only Create_1Args. It then hands
 * the base constructor a reference to it, together with the Create_1 callback and the default
 * interface GUID. Create_1.Invoke reads the args back, marshals the session and calls the
 * factory's create method, which returns the new native object. Existing native objects are
 * wrapped by the internal constructor, and Session reads through the object's own reference.
 */
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.AllJoyn
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs")]
    [ContractVersion(typeof(UniversalApiContract), 196608u)]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IAllJoynSessionJoinedEventArgs))]
    public sealed class AllJoynSessionJoinedEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the factory for this class once it is first needed, and is shared by all
        /// instances.
        /// </summary>
        private static WindowsRuntimeObjectReference _cachedObjectReference;

        private WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynSessionJoinedEventArgs
        {
            get { return NativeObjectReference; }
        }

        public AllJoynSessionJoinedEventArgs(global::Windows.Devices.AllJoyn.AllJoynSession session)
            : this(new Create_1Args(session))
        {
        }

        /// <summary>
        /// The reference from CreateUnsafe points at the args parameter on this stack frame, so it
        /// is only valid while the base constructor runs. Agile is the marshaling type requested
        /// for the resulting object reference.
        /// </summary>
        private AllJoynSessionJoinedEventArgs(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Devices.AllJoyn.IAllJoynSessionJoinedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        internal AllJoynSessionJoinedEventArgs(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get { return true; }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Reads through the instance's own native reference on every access.
        /// </summary>
        public AllJoynSession Session
        {
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionJoinedEventArgsMethods.Session(_objRef_Windows_Devices_AllJoyn_IAllJoynSessionJoinedEventArgs); }
        }

        /// <summary>
        /// A ref struct cannot move to the heap, so the raw reference taken to it cannot outlive
        /// the constructor frame that owns it.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly AllJoynSession session;

            public Create_1Args(AllJoynSession session)
            {
                this.session = session;
            }
        }

        private sealed class Create_1 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_1 Instance = new Create_1();

            public Create_1()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reinterprets the reference as Create_1Args, which must be the same type that the
                // constructor wrapped, or the fields would be read wrongly.
                ref global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_AllJoyn_IAllJoynSessionJoinedEventArgsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __session = global::ABI.Windows.Devices.AllJoyn.AllJoynSessionMarshaller.ConvertToUnmanaged(args.session);
                void* __retval = null;
                // Slot 6 is the factory's first method of its own. It takes the session pointer
                // and writes the new object's pointer into __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __session.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Assigned only after the HRESULT check, so when the call fails retval keeps the
                // null it was given first.
                retval = __retval;
            }
        }

        /// <summary>
        /// Caches the factory, which is found by class name and factory IID, on first use. The ??=
        /// operator is not atomic, so a race can fetch the factory twice, and the last assignment
        /// is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynSessionJoinedEventArgsFactory => _cachedObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs", in global::ABI.InterfaceIIDs.IID_Windows_Devices_AllJoyn_IAllJoynSessionJoinedEventArgsFactory);
    }
}
