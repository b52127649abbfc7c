namespace Windows.UI.Xaml.Data
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Data.CurrentChangingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Data.CurrentChangingEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs))]
    public partial class CurrentChangingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Data_ICurrentChangingEventArgs
        {
            get => field ?? GetDefaultInterfaceObjectReference();
            init;
        }
        /// <summary>Creates a <see cref="CurrentChangingEventArgs"/> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The native object to get the WinRT object from.</param>
        protected internal CurrentChangingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if(GetType() == typeof(CurrentChangingEventArgs))
            {
                _objRef_Windows_UI_Xaml_Data_ICurrentChangingEventArgs = base.NativeObjectReference;
            }
        }
        protected CurrentChangingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(
            _,
            activationFactoryObjectReference,
            iid,
            marshalingType)
        {
        }
        protected CurrentChangingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(
            _,
            activationFactoryObjectReference,
            iid,
            marshalingType)
        {
        }
        protected CurrentChangingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(
            activationFactoryCallback,
            iid,
            marshalingType,
            additionalParameters)
        {
        }
        protected CurrentChangingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(
            activationFactoryCallback,
            iid,
            marshalingType,
            additionalParameters)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return GetType() == typeof(CurrentChangingEventArgs);
            }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Data_ICurrentChangingEventArgs.AsValue();
        }
        public bool Cancel
        {
            get => global::ABI.Windows.UI.Xaml.Data.ICurrentChangingEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Data_ICurrentChangingEventArgs);
            set => global::ABI.Windows.UI.Xaml.Data.ICurrentChangingEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Data_ICurrentChangingEventArgs, value);
        }
        public bool IsCancelable
        {
            get => global::ABI.Windows.UI.Xaml.Data.ICurrentChangingEventArgsMethods.IsCancelable(_objRef_Windows_UI_Xaml_Data_ICurrentChangingEventArgs);
        }

        private readonly ref struct CreateWithCancelableParameter_3Args
        {
            public readonly bool isCancelable;
            public CreateWithCancelableParameter_3Args(bool isCancelable)
            {
                this.isCancelable = isCancelable;
            }
        }
        private sealed class CancelableFactoryCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public static readonly CancelableFactoryCallback Instance = new();

            public CancelableFactoryCallback()
            {

            }
        }
    }
}
