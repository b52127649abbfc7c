using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.DragCompletedEventArgs")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.DragCompletedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IDragCompletedEventArgs))]
    public partial class DragCompletedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IDragCompletedEventArgs
        {
            get => field ?? _objRef_Windows_UI_Xaml_Controls_Primitives_IDragCompletedEventArgs_Initialize();
            init => field = value;
        }

        /// <summary>Creates the <see cref="global::Windows.UI.Xaml.Controls.Primitives.DragCompletedEventArgs"/> instance from existing native object.</summary>
        /// <param name="nativeObjectReference">Object reference created by the projection runtime.</param>
        protected internal DragCompletedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(DragCompletedEventArgs))
            {
                _objRef_Windows_UI_Xaml_Controls_Primitives_IDragCompletedEventArgs = base.NativeObjectReference;
            }
        }

        protected DragCompletedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected DragCompletedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected DragCompletedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected DragCompletedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(DragCompletedEventArgs);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false || base.IsOverridableInterface(in iid);
        }

        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_Primitives_IDragCompletedEventArgs.AsValue();
        }

        public bool Canceled
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IDragCompletedEventArgsMethods.Canceled(_objRef_Windows_UI_Xaml_Controls_Primitives_IDragCompletedEventArgs);
        }

        public double HorizontalChange
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IDragCompletedEventArgsMethods.HorizontalChange(_objRef_Windows_UI_Xaml_Controls_Primitives_IDragCompletedEventArgs);
        }

        public double VerticalChange
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IDragCompletedEventArgsMethods.VerticalChange(_objRef_Windows_UI_Xaml_Controls_Primitives_IDragCompletedEventArgs);
        }

        private sealed unsafe partial class CreateInstanceWithHorizontalChangeVerticalChangeAndCanceled_5 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public static readonly CreateInstanceWithHorizontalChangeVerticalChangeAndCanceled_5 Instance = new CreateInstanceWithHorizontalChangeVerticalChangeAndCanceled_5();
        }
        private readonly ref struct CreateInstanceWithHorizontalChangeVerticalChangeAndCanceled_5Args
        {
            public readonly double horizontalChange;
            public readonly double verticalChange;
            public readonly bool canceled;

            public CreateInstanceWithHorizontalChangeVerticalChangeAndCanceled_5Args(double horizontalChange, double verticalChange, bool canceled)
            {
                this.horizontalChange = horizontalChange;
                this.verticalChange = verticalChange;
                this.canceled = canceled;
            }
        }

    }
}
