/*
 * Wraps a native custom system event trigger and exposes its trigger id and recurrence. The only
 * public way to build one takes both values. They are packed into a stack-only struct and passed
 * by reference, with the Create_2 callback, to the base constructor. The callback unpacks them,
 * turns the string into a native HSTRING, calls the factory interface's creation method and
 * releases the HSTRING afterwards. The two properties read back from the native object, and the
 * IBackgroundTrigger view is queried lazily and cached.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.CustomSystemEventTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.ApplicationModel.Background.CustomSystemEventTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.ICustomSystemEventTrigger))]
    public sealed partial class CustomSystemEventTrigger : global::WindowsRuntime.WindowsRuntimeObject,
        Windows.ApplicationModel.Background.IBackgroundTrigger,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_ICustomSystemEventTrigger => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef ?? MakeBackgroundTriggerObjectReference();
        /// <summary>
        /// Null until the first IBackgroundTrigger request, then fixed for the object's lifetime.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef;
        /// <summary>
        /// Factory interface cache used by Create_2. It is filled on first access with no later
        /// context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

        /// <summary>
        /// The class has no parameterless constructor, so every new instance needs a trigger id and
        /// a recurrence.
        /// </summary>
        public CustomSystemEventTrigger(string triggerId, global::Windows.ApplicationModel.Background.CustomSystemEventTriggerRecurrence recurrence)
            : this(new Create_2Args(triggerId, recurrence))
        {
        }

        /// <summary>
        /// The by-ref args refer to this constructor's parameter, so they stay valid only during
        /// the base constructor call.
        /// </summary>
        private CustomSystemEventTrigger(Create_2Args args)
            : base(Create_2.Instance, typeof(global::Windows.ApplicationModel.Background.ICustomSystemEventTrigger).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        internal CustomSystemEventTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();

        /// <summary>
        /// Each getter is a fresh native call through the default interface.
        /// </summary>
        public Windows.ApplicationModel.Background.CustomSystemEventTriggerRecurrence Recurrence => global::ABI.Windows.ApplicationModel.Background.ICustomSystemEventTriggerMethods.Recurrence(_objRef_Windows_ApplicationModel_Background_ICustomSystemEventTrigger);
        public string TriggerId => global::ABI.Windows.ApplicationModel.Background.ICustomSystemEventTriggerMethods.TriggerId(_objRef_Windows_ApplicationModel_Background_ICustomSystemEventTrigger);

        /// <summary>
        /// Holds a managed string reference and the enum value. The ref struct keeps them on the
        /// stack until activation finishes.
        /// </summary>
        private readonly ref struct Create_2Args
        {
            public readonly string triggerId;
            public readonly global::Windows.ApplicationModel.Background.CustomSystemEventTriggerRecurrence recurrence;
            public Create_2Args(string triggerId, global::Windows.ApplicationModel.Background.CustomSystemEventTriggerRecurrence recurrence) { this.triggerId = triggerId; this.recurrence = recurrence; }
        }
        private sealed class Create_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Set to null first so the out value carries nothing unless the call succeeds.
                retval = null;
                // Must read the same struct type the private constructor wrapped, or the layout
                // would not match.
                ref global::Windows.ApplicationModel.Background.CustomSystemEventTrigger.Create_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Background.CustomSystemEventTrigger.Create_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Background_ICustomSystemEventTriggerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The managed string is converted to a native HSTRING that this method owns. It
                // must be released on every path, which is why the call sits in try/finally.
                void* __triggerId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.triggerId);
                void* __retval = null;
                try
                {
                    // The recurrence enum crosses as its int value. Slot 6 is the first method
                    // after the six IUnknown and IInspectable entries, and it writes the new
                    // object into __retval.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __triggerId, (int)args.recurrence, &__retval);
                    // A failure HRESULT throws here, skipping the assignment to retval.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Runs on success and on throw alike, so the HSTRING is freed even when
                    // ThrowExceptionForHR raises.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__triggerId);
                }
            }
        }

        /// <summary>
        /// Requested for the factory interface IID, not the plain activation factory. It is stored
        /// once with ??=.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_ICustomSystemEventTriggerFactory => _activationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.CustomSystemEventTrigger", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_ICustomSystemEventTriggerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeBackgroundTriggerObjectReference()
        {
            // The exchange stores only against null, and every caller returns the stored value, so
            // concurrent first calls agree on one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            return _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef;
        }
    }
}
