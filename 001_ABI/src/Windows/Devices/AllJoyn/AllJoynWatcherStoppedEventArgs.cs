/*
 * Wraps the native watcher-stopped event-args class and lets managed code create one from an int
 * status. The status goes into a stack-only Create_1Args whose reference is handed to the base
 * constructor along with the Create_1 callback. Invoke reads it back and passes it unchanged to
 * the factory's create method at slot 6. The internal constructor wraps existing native objects,
 * and Status reads back through the object's own reference.
 */
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.AllJoyn
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IAllJoynWatcherStoppedEventArgs))]
    public sealed class AllJoynWatcherStoppedEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the activation factory for this class after the first managed construction.
        /// </summary>
        private static WindowsRuntimeObjectReference _cachedObjectReference;

        private WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgs
        {
            get { return NativeObjectReference; }
        }

        public AllJoynWatcherStoppedEventArgs(int status)
            : this(new Create_1Args(status))
        {
        }

        /// <summary>
        /// The args reference spans only the current stack frame, and is passed to the base
        /// constructor along with the default interface GUID and Agile marshaling.
        /// </summary>
        private AllJoynWatcherStoppedEventArgs(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        internal AllJoynWatcherStoppedEventArgs(WindowsRuntimeObjectReference nativeObjectReference)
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

        public int Status
        {
            // Read from the native object each time it is accessed.
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgsMethods.Status(_objRef_Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgs); }
        }

        /// <summary>
        /// Stack-only, so the raw reference made from it cannot outlive the constructor frame.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly int status;

            public Create_1Args(int status)
            {
                this.status = status;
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
                // Must use the same struct type that the constructor wrapped.
                ref global::Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // The int status is passed through unchanged, with no conversion.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.status, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Assigned after the HRESULT check, so when hr signals failure retval remains
                // null.
                retval = __retval;
            }
        }

        /// <summary>
        /// Caches the factory by class name and factory IID on first use, and keeps the last
        /// assignment if two threads race.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgsFactory => _cachedObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs", in global::ABI.InterfaceIIDs.IID_Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgsFactory);
    }
}
