#pragma warning disable CS9282

#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable CS0169
#pragma warning disable CS0649
#nullable enable

namespace Windows.UI.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.AttachableInputObject")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.Input.AttachableInputObjectComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.IAttachableInputObject))]
    public partial class AttachableInputObject : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Input_IAttachableInputObject;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IAttachableInputObject
        {
            get => __objRef_Windows_UI_Input_IAttachableInputObject ?? MakeObjectReference_Windows_UI_Input_IAttachableInputObject();
            init => __objRef_Windows_UI_Input_IAttachableInputObject = value;
        }

        /// <summary>Initializes a new instance of the <see cref="AttachableInputObject"/> class.</summary>
        /// <param name="nativeObjectReference">The object reference to initialize with.</param>
        protected internal AttachableInputObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Input.AttachableInputObject))
            {
                _objRef_Windows_UI_Input_IAttachableInputObject = NativeObjectReference;
            }
        }

        /// <summary>Initializes a new instance of the <see cref="AttachableInputObject"/> class.</summary>
        /// <param name="activator">The activation type and arguments to initialize the instance with.</param>
        /// <param name="activationFactoryObjectReference">An object reference to the activation factory.</param>
        /// <param name="iid">The IID of the interface implemented by the native object.</param>
        /// <param name="marshalingType">The marshaling type for the native object.</param>
        protected AttachableInputObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed activator, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(activator, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="AttachableInputObject"/> class.</summary>
        /// <param name="activator">The activation type and arguments to initialize the instance with.</param>
        /// <param name="activationFactoryObjectReference">An object reference to the activation factory.</param>
        /// <param name="iid">The IID of the interface implemented by the native object.</param>
        /// <param name="marshalingType">The marshaling type for the native object.</param>
        protected AttachableInputObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed activator, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(activator, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="AttachableInputObject"/> class.</summary>
        /// <param name="activationFactoryCallback">The callback used to activate the native object.</param>
        /// <param name="iid">The IID of the interface implemented by the native object.</param>
        /// <param name="marshalingType">The marshaling type for the native object.</param>
        /// <param name="additionalParameters">An object reference for additional parameters when activating the returned object.</param>
        protected AttachableInputObject (global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="AttachableInputObject"/> class.</summary>
        /// <param name="activationFactoryCallback">The callback used to activate the native object.</param>
        /// <param name="iid">The IID of the interface implemented by the native object.</param>
        /// <param name="marshalingType">The marshaling type for the native object.</param>
        /// <param name="additionalParameters">An object reference for additional parameters when activating the returned object.</param>
        protected AttachableInputObject (global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(AttachableInputObject);

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        internal new global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Input_IAttachableInputObject.AsValue();
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_IDisposable;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __objRef_System_IDisposable ?? MakeObjectReference_System_IDisposable();

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }

        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_Windows_UI_Input_IAttachableInputObject()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Input_IAttachableInputObject, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_IAttachableInputObject), null);
            return __objRef_Windows_UI_Input_IAttachableInputObject;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __objRef_System_IDisposable;
        }
    }
}
