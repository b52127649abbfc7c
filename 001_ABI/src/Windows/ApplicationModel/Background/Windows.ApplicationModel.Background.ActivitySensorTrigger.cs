/*
 * Projects a Windows Runtime activity sensor trigger into C# and creates it with a report interval
 * given in milliseconds. The public constructor packs the interval into a stack-only argument
 * struct. The base constructor passes that struct by reference to the Create_1 callback, which
 * calls the cached activation factory and returns the new native pointer. Property reads go to ABI
 * helper methods through the native default-interface reference. The IBackgroundTrigger reference
 * is made lazily on first request and published once with a compare-exchange, so concurrent
 * callers share one reference.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.ActivitySensorTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.ActivitySensorTriggerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IActivitySensorTrigger))]
    public sealed unsafe partial class ActivitySensorTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// Cached IBackgroundTrigger reference for this instance. It stays null until
        /// MakeBackgroundTriggerObjectReference stores the first successful query result.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundTriggerObjectReference;
        /// <summary>
        /// One activation factory reference shared by every instance of this class. The factory
        /// property fills it on first use and reuses it afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        /// <summary>
        /// The default interface is the object's own native reference, so reaching it needs no
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IActivitySensorTrigger => NativeObjectReference;
        /// <summary>
        /// The fast path returns the cached field. Only a null field sends the call to the
        /// non-inlined slow path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _backgroundTriggerObjectReference ?? MakeBackgroundTriggerObjectReference();

        /// <summary>
        /// Wraps the interval in a ref struct so it reaches the activation callback by reference
        /// rather than as a boxed object.
        /// </summary>
        public ActivitySensorTrigger(uint reportIntervalInMilliseconds)
            : this(new Create_1Args(reportIntervalInMilliseconds))
        {
        }

        /// <summary>
        /// The args struct lives in this constructor's frame. The reference made by CreateUnsafe is
        /// therefore valid only while the base constructor runs Create_1.Instance, and the callback
        /// must not keep it.
        /// </summary>
        private ActivitySensorTrigger(Create_1Args args)
            : base(Create_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IActivitySensorTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a native object that already exists and skips activation. This is the path for
        /// instances that come back from native calls.
        /// </summary>
        internal ActivitySensorTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so this sealed wrapper treats none of its interfaces as
        /// overridable by managed code.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Hands out the lazily made IBackgroundTrigger reference as a value for interop callers.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();

        /// <summary>
        /// This property and the three below it call into native code on every read. None of them
        /// caches a result.
        /// </summary>
        public uint MinimumReportInterval => global::ABI.Windows.ApplicationModel.Background.IActivitySensorTriggerMethods.MinimumReportInterval(_objRef_Windows_ApplicationModel_Background_IActivitySensorTrigger);
        public uint ReportInterval => global::ABI.Windows.ApplicationModel.Background.IActivitySensorTriggerMethods.ReportInterval(_objRef_Windows_ApplicationModel_Background_IActivitySensorTrigger);
        public global::System.Collections.Generic.IList<global::Windows.Devices.Sensors.ActivityType> SubscribedActivities => global::ABI.Windows.ApplicationModel.Background.IActivitySensorTriggerMethods.SubscribedActivities(_objRef_Windows_ApplicationModel_Background_IActivitySensorTrigger);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ActivityType> SupportedActivities => global::ABI.Windows.ApplicationModel.Background.IActivitySensorTriggerMethods.SupportedActivities(_objRef_Windows_ApplicationModel_Background_IActivitySensorTrigger);

        /// <summary>
        /// A ref struct cannot escape to the heap, which fits the stack-only lifetime the
        /// activation call depends on.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly uint reportIntervalInMilliseconds;
            public Create_1Args(uint reportIntervalInMilliseconds)
            {
                this.reportIntervalInMilliseconds = reportIntervalInMilliseconds;
            }
        }

        private sealed unsafe partial class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// One stateless callback instance is reused for every construction.
            /// </summary>
            public static readonly Create_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Sets retval to null first, so the out parameter is defined even if the HRESULT
                // check below throws.
                retval = null;
                // Reinterprets the opaque argument reference as Create_1Args. It works only
                // because the private constructor always passes that exact type.
                ref global::Windows.ApplicationModel.Background.ActivitySensorTrigger.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Background.ActivitySensorTrigger.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Background_IActivitySensorTriggerFactory.AsValue();
                // The raw factory pointer stays valid only until factoryValue is disposed at the
                // end of this method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls vtable slot 6, the first slot after the three IUnknown and three
                // IInspectable methods, passing the interval and receiving the new object's
                // pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.reportIntervalInMilliseconds, &__retval);
                // A failing HRESULT throws here, so retval is assigned only on success.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Looks up the factory by runtime class name and factory IID on first access. Later
        /// accesses return the cached static field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IActivitySensorTriggerFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.ActivitySensorTrigger", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IActivitySensorTriggerFactory);

        /// <summary>
        /// Keeping the slow path out of line keeps the cached-field getter small enough to inline.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeBackgroundTriggerObjectReference()
        {
            // Queries the native object for IBackgroundTrigger and stores the result only if the
            // field is still null. A racing thread's extra reference is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _backgroundTriggerObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            // Returns the field rather than the local result, so every caller gets the one
            // reference that won the exchange.
            return _backgroundTriggerObjectReference;
        }
    }
}
