using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable

namespace Windows.UI.Xaml.Input
{
    /// <inheritdoc cref="LosingFocusEventArgs"/>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Input.LosingFocusEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Xaml.Input.LosingFocusEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Input.ILosingFocusEventArgs))]
    public sealed partial class LosingFocusEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs3;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs2 => __objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs2 ?? Make__objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs2();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs3 => __objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs3 ?? Make__objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs3();

        internal LosingFocusEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.ILosingFocusEventArgs2.TryCancel()"/>
        public bool TryCancel()
        {
            return global::ABI.Windows.UI.Xaml.Input.ILosingFocusEventArgs2Methods.TryCancel(_objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs2);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.ILosingFocusEventArgs2.TrySetNewFocusedElement(global::Windows.UI.Xaml.DependencyObject)"/>
        public bool TrySetNewFocusedElement(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Input.ILosingFocusEventArgs2Methods.TrySetNewFocusedElement(_objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs2, element);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.ILosingFocusEventArgs.Cancel"/>
        public bool Cancel { get =>
            global::ABI.Windows.UI.Xaml.Input.ILosingFocusEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs);
            set => global::ABI.Windows.UI.Xaml.Input.ILosingFocusEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.ILosingFocusEventArgs3.CorrelationId"/>
        public global::System.Guid CorrelationId => global::ABI.Windows.UI.Xaml.Input.ILosingFocusEventArgs3Methods.CorrelationId(_objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs3);

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.ILosingFocusEventArgs.Direction"/>
        public global::Windows.UI.Xaml.Input.FocusNavigationDirection Direction =>
    global::ABI.Windows.UI.Xaml.Input.ILosingFocusEventArgsMethods.Direction(_objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs);

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.ILosingFocusEventArgs.FocusState"/>
        public global::Windows.UI.Xaml.FocusState FocusState =>
    global::ABI.Windows.UI.Xaml.Input.ILosingFocusEventArgsMethods.FocusState(_objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs);

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.ILosingFocusEventArgs.Handled"/>
        public bool Handled { get =>
            global::ABI.Windows.UI.Xaml.Input.ILosingFocusEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs);
            set => global::ABI.Windows.UI.Xaml.Input.ILosingFocusEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.ILosingFocusEventArgs.InputDevice"/>
        public global::Windows.UI.Xaml.Input.FocusInputDeviceKind InputDevice =>
    global::ABI.Windows.UI.Xaml.Input.ILosingFocusEventArgsMethods.InputDevice(_objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs);

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.ILosingFocusEventArgs.NewFocusedElement"/>
        public global::Windows.UI.Xaml.DependencyObject NewFocusedElement { get =>
            global::ABI.Windows.UI.Xaml.Input.ILosingFocusEventArgsMethods.NewFocusedElement(_objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs);
            set => global::ABI.Windows.UI.Xaml.Input.ILosingFocusEventArgsMethods.NewFocusedElement(_objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.ILosingFocusEventArgs.OldFocusedElement"/>
        public global::Windows.UI.Xaml.DependencyObject OldFocusedElement =>
    global::ABI.Windows.UI.Xaml.Input.ILosingFocusEventArgsMethods.OldFocusedElement(_objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_ILosingFocusEventArgs2), null);
            return __objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_ILosingFocusEventArgs3), null);
            return __objRef_Windows_UI_Xaml_Input_ILosingFocusEventArgs3;
        }
    }
}

namespace Windows.UI.Xaml.Input
{
    /// <inheritdoc cref="ManipulationCompletedRoutedEventArgs"/>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Input.IManipulationCompletedRoutedEventArgs))]
    public sealed class ManipulationCompletedRoutedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_ManipulationCompletedRoutedEventArgs
        {
            get
            {
                var objRef = _activationFactory;
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs");
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IManipulationCompletedRoutedEventArgs => NativeObjectReference;

        public ManipulationCompletedRoutedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Input_ManipulationCompletedRoutedEventArgs, typeof(global::Windows.UI.Xaml.Input.IManipulationCompletedRoutedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal ManipulationCompletedRoutedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationCompletedRoutedEventArgs.Container"/>
        public global::Windows.UI.Xaml.UIElement Container =>
    global::ABI.Windows.UI.Xaml.Input.IManipulationCompletedRoutedEventArgsMethods.Container(_objRef_Windows_UI_Xaml_Input_IManipulationCompletedRoutedEventArgs);

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationCompletedRoutedEventArgs.Cumulative"/>
        public global::Windows.UI.Input.ManipulationDelta Cumulative =>
    global::ABI.Windows.UI.Xaml.Input.IManipulationCompletedRoutedEventArgsMethods.Cumulative(_objRef_Windows_UI_Xaml_Input_IManipulationCompletedRoutedEventArgs);

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationCompletedRoutedEventArgs.Handled"/>
        public bool Handled { get =>
            global::ABI.Windows.UI.Xaml.Input.IManipulationCompletedRoutedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IManipulationCompletedRoutedEventArgs);
            set => global::ABI.Windows.UI.Xaml.Input.IManipulationCompletedRoutedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IManipulationCompletedRoutedEventArgs, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationCompletedRoutedEventArgs.IsInertial"/>
        public bool IsInertial =>
    global::ABI.Windows.UI.Xaml.Input.IManipulationCompletedRoutedEventArgsMethods.IsInertial(_objRef_Windows_UI_Xaml_Input_IManipulationCompletedRoutedEventArgs);

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationCompletedRoutedEventArgs.PointerDeviceType"/>
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType =>
    global::ABI.Windows.UI.Xaml.Input.IManipulationCompletedRoutedEventArgsMethods.PointerDeviceType(_objRef_Windows_UI_Xaml_Input_IManipulationCompletedRoutedEventArgs);

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationCompletedRoutedEventArgs.Position"/>
        public global::Windows.Foundation.Point Position =>
    global::ABI.Windows.UI.Xaml.Input.IManipulationCompletedRoutedEventArgsMethods.Position(_objRef_Windows_UI_Xaml_Input_IManipulationCompletedRoutedEventArgs);

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationCompletedRoutedEventArgs.Velocities"/>
        public global::Windows.UI.Input.ManipulationVelocities Velocities =>
    global::ABI.Windows.UI.Xaml.Input.IManipulationCompletedRoutedEventArgsMethods.Velocities(_objRef_Windows_UI_Xaml_Input_IManipulationCompletedRoutedEventArgs);
    }
}

namespace Windows.UI.Xaml.Input
{
    /// <inheritdoc cref="ManipulationDeltaRoutedEventArgs"/>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Input.IManipulationDeltaRoutedEventArgs))]
    public sealed class ManipulationDeltaRoutedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_ManipulationDeltaRoutedEventArgs
        {
            get
            {
                var objRef = _activationFactory;
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs");
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IManipulationDeltaRoutedEventArgs => NativeObjectReference;

        public ManipulationDeltaRoutedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Input_ManipulationDeltaRoutedEventArgs, typeof(global::Windows.UI.Xaml.Input.IManipulationDeltaRoutedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal ManipulationDeltaRoutedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationDeltaRoutedEventArgs.Complete()"/>
        public void Complete()
        {
            global::ABI.Windows.UI.Xaml.Input.IManipulationDeltaRoutedEventArgsMethods.Complete(_objRef_Windows_UI_Xaml_Input_IManipulationDeltaRoutedEventArgs);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationDeltaRoutedEventArgs.Container"/>
        public global::Windows.UI.Xaml.UIElement Container =>
    global::ABI.Windows.UI.Xaml.Input.IManipulationDeltaRoutedEventArgsMethods.Container(_objRef_Windows_UI_Xaml_Input_IManipulationDeltaRoutedEventArgs);

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationDeltaRoutedEventArgs.Cumulative"/>
        public global::Windows.UI.Input.ManipulationDelta Cumulative =>
    global::ABI.Windows.UI.Xaml.Input.IManipulationDeltaRoutedEventArgsMethods.Cumulative(_objRef_Windows_UI_Xaml_Input_IManipulationDeltaRoutedEventArgs);

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationDeltaRoutedEventArgs.Delta"/>
        public global::Windows.UI.Input.ManipulationDelta Delta =>
    global::ABI.Windows.UI.Xaml.Input.IManipulationDeltaRoutedEventArgsMethods.Delta(_objRef_Windows_UI_Xaml_Input_IManipulationDeltaRoutedEventArgs);

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationDeltaRoutedEventArgs.Handled"/>
        public bool Handled { get =>
            global::ABI.Windows.UI.Xaml.Input.IManipulationDeltaRoutedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IManipulationDeltaRoutedEventArgs);
            set => global::ABI.Windows.UI.Xaml.Input.IManipulationDeltaRoutedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IManipulationDeltaRoutedEventArgs, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationDeltaRoutedEventArgs.IsInertial"/>
        public bool IsInertial =>
    global::ABI.Windows.UI.Xaml.Input.IManipulationDeltaRoutedEventArgsMethods.IsInertial(_objRef_Windows_UI_Xaml_Input_IManipulationDeltaRoutedEventArgs);

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationDeltaRoutedEventArgs.PointerDeviceType"/>
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType =>
    global::ABI.Windows.UI.Xaml.Input.IManipulationDeltaRoutedEventArgsMethods.PointerDeviceType(_objRef_Windows_UI_Xaml_Input_IManipulationDeltaRoutedEventArgs);

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationDeltaRoutedEventArgs.Position"/>
        public global::Windows.Foundation.Point Position =>
    global::ABI.Windows.UI.Xaml.Input.IManipulationDeltaRoutedEventArgsMethods.Position(_objRef_Windows_UI_Xaml_Input_IManipulationDeltaRoutedEventArgs);

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationDeltaRoutedEventArgs.Velocities"/>
        public global::Windows.UI.Input.ManipulationVelocities Velocities =>
    global::ABI.Windows.UI.Xaml.Input.IManipulationDeltaRoutedEventArgsMethods.Velocities(_objRef_Windows_UI_Xaml_Input_IManipulationDeltaRoutedEventArgs);
    }
}

namespace Windows.UI.Xaml.Input
{
    /// <inheritdoc cref="ManipulationInertiaStartingRoutedEventArgs"/>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Input.IManipulationInertiaStartingRoutedEventArgs))]
    public sealed class ManipulationInertiaStartingRoutedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_ManipulationInertiaStartingRoutedEventArgs
        {
            get
            {
                var objRef = _activationFactory;
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs");
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IManipulationInertiaStartingRoutedEventArgs => NativeObjectReference;

        public ManipulationInertiaStartingRoutedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Input_ManipulationInertiaStartingRoutedEventArgs, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_IManipulationInertiaStartingRoutedEventArgs, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal ManipulationInertiaStartingRoutedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationInertiaStartingRoutedEventArgs.Container"/>
        public global::Windows.UI.Xaml.UIElement Container =>
    global::ABI.Windows.UI.Xaml.Input.IManipulationInertiaStartingRoutedEventArgsMethods.Container(_objRef_Windows_UI_Xaml_Input_IManipulationInertiaStartingRoutedEventArgs);

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationInertiaStartingRoutedEventArgs.Cumulative"/>
        public global::Windows.UI.Input.ManipulationDelta Cumulative =>
    global::ABI.Windows.UI.Xaml.Input.IManipulationInertiaStartingRoutedEventArgsMethods.Cumulative(_objRef_Windows_UI_Xaml_Input_IManipulationInertiaStartingRoutedEventArgs);

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationInertiaStartingRoutedEventArgs.Delta"/>
        public global::Windows.UI.Input.ManipulationDelta Delta =>
    global::ABI.Windows.UI.Xaml.Input.IManipulationInertiaStartingRoutedEventArgsMethods.Delta(_objRef_Windows_UI_Xaml_Input_IManipulationInertiaStartingRoutedEventArgs);

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationInertiaStartingRoutedEventArgs.ExpansionBehavior"/>
        public global::Windows.UI.Xaml.Input.InertiaExpansionBehavior ExpansionBehavior { get =>
            global::ABI.Windows.UI.Xaml.Input.IManipulationInertiaStartingRoutedEventArgsMethods.ExpansionBehavior(_objRef_Windows_UI_Xaml_Input_IManipulationInertiaStartingRoutedEventArgs);
            set => global::ABI.Windows.UI.Xaml.Input.IManipulationInertiaStartingRoutedEventArgsMethods.ExpansionBehavior(_objRef_Windows_UI_Xaml_Input_IManipulationInertiaStartingRoutedEventArgs, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationInertiaStartingRoutedEventArgs.Handled"/>
        public bool Handled { get =>
            global::ABI.Windows.UI.Xaml.Input.IManipulationInertiaStartingRoutedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IManipulationInertiaStartingRoutedEventArgs);
            set => global::ABI.Windows.UI.Xaml.Input.IManipulationInertiaStartingRoutedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IManipulationInertiaStartingRoutedEventArgs, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationInertiaStartingRoutedEventArgs.PointerDeviceType"/>
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType =>
    global::ABI.Windows.UI.Xaml.Input.IManipulationInertiaStartingRoutedEventArgsMethods.PointerDeviceType(_objRef_Windows_UI_Xaml_Input_IManipulationInertiaStartingRoutedEventArgs);

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationInertiaStartingRoutedEventArgs.RotationBehavior"/>
        public global::Windows.UI.Xaml.Input.InertiaRotationBehavior RotationBehavior { get =>
            global::ABI.Windows.UI.Xaml.Input.IManipulationInertiaStartingRoutedEventArgsMethods.RotationBehavior(_objRef_Windows_UI_Xaml_Input_IManipulationInertiaStartingRoutedEventArgs);
            set => global::ABI.Windows.UI.Xaml.Input.IManipulationInertiaStartingRoutedEventArgsMethods.RotationBehavior(_objRef_Windows_UI_Xaml_Input_IManipulationInertiaStartingRoutedEventArgs, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationInertiaStartingRoutedEventArgs.TranslationBehavior"/>
        public global::Windows.UI.Xaml.Input.InertiaTranslationBehavior TranslationBehavior { get =>
            global::ABI.Windows.UI.Xaml.Input.IManipulationInertiaStartingRoutedEventArgsMethods.TranslationBehavior(_objRef_Windows_UI_Xaml_Input_IManipulationInertiaStartingRoutedEventArgs);
            set => global::ABI.Windows.UI.Xaml.Input.IManipulationInertiaStartingRoutedEventArgsMethods.TranslationBehavior(_objRef_Windows_UI_Xaml_Input_IManipulationInertiaStartingRoutedEventArgs, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationInertiaStartingRoutedEventArgs.Velocities"/>
        public global::Windows.UI.Input.ManipulationVelocities Velocities =>
    global::ABI.Windows.UI.Xaml.Input.IManipulationInertiaStartingRoutedEventArgsMethods.Velocities(_objRef_Windows_UI_Xaml_Input_IManipulationInertiaStartingRoutedEventArgs);
    }
}

namespace Windows.UI.Xaml.Input
{
    /// <inheritdoc cref="ManipulationPivot"/>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Input.ManipulationPivot")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Input.ManipulationPivotComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Input.IManipulationPivot))]
    public sealed class ManipulationPivot : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _manipulationPivotFactory;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_ManipulationPivot
        {
            get
            {
                var objRef = _activationFactory;
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.ManipulationPivot");
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IManipulationPivot => NativeObjectReference;

        public ManipulationPivot(global::Windows.Foundation.Point center, double radius)
            : this(new CreateInstanceWithCenterAndRadius_2Args(center, radius))
        {
        }

        private ManipulationPivot(CreateInstanceWithCenterAndRadius_2Args args)
            : base(CreateInstanceWithCenterAndRadius_2.Instance, typeof(global::Windows.UI.Xaml.Input.IManipulationPivot).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public ManipulationPivot()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Input_ManipulationPivot, typeof(global::Windows.UI.Xaml.Input.IManipulationPivot).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal ManipulationPivot(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationPivot.Center"/>
        public global::Windows.Foundation.Point Center { get =>
            global::ABI.Windows.UI.Xaml.Input.IManipulationPivotMethods.Center(_objRef_Windows_UI_Xaml_Input_IManipulationPivot);
            set => global::ABI.Windows.UI.Xaml.Input.IManipulationPivotMethods.Center(_objRef_Windows_UI_Xaml_Input_IManipulationPivot, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationPivot.Radius"/>
        public double Radius { get =>
            global::ABI.Windows.UI.Xaml.Input.IManipulationPivotMethods.Radius(_objRef_Windows_UI_Xaml_Input_IManipulationPivot);
            set => global::ABI.Windows.UI.Xaml.Input.IManipulationPivotMethods.Radius(_objRef_Windows_UI_Xaml_Input_IManipulationPivot, value);
        }

        readonly ref struct CreateInstanceWithCenterAndRadius_2Args
        {
            public readonly global::Windows.Foundation.Point center;
            public readonly double radius;
            public CreateInstanceWithCenterAndRadius_2Args(global::Windows.Foundation.Point center, double radius)
            {
                this.center = center;
                this.radius = radius;
            }
        }

#if !NET
        [global::System.Security.SuppressUnmanagedCodeSecurity]
#endif
        sealed unsafe class CreateInstanceWithCenterAndRadius_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstanceWithCenterAndRadius_2 Instance = new CreateInstanceWithCenterAndRadius_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.UI.Xaml.Input.ManipulationPivot.CreateInstanceWithCenterAndRadius_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Input.ManipulationPivot.CreateInstanceWithCenterAndRadius_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Input_IManipulationPivotFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, double, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.center, args.radius, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IManipulationPivotFactory => _manipulationPivotFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.ManipulationPivot", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_IManipulationPivotFactory);
    }
}

namespace Windows.UI.Xaml.Input
{
    /// <inheritdoc cref="ManipulationStartedRoutedEventArgs"/>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Input.IManipulationStartedRoutedEventArgs))]
    public partial class ManipulationStartedRoutedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Input_IManipulationStartedRoutedEventArgs;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IManipulationStartedRoutedEventArgs
        {
            get
            {
                return __objRef_Windows_UI_Xaml_Input_IManipulationStartedRoutedEventArgs ?? MakeObjectReference();
            }
            init
            {
                __objRef_Windows_UI_Xaml_Input_IManipulationStartedRoutedEventArgs = value;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __activationFactory_Windows_UI_Xaml_Input_ManipulationStartedRoutedEventArgs;

        /// <inheritdoc/>
        protected internal ManipulationStartedRoutedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // If this instance is the most-derived object, we can assert we stored the right interface.
            if (GetType() == typeof(global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs))
            {
                _objRef_Windows_UI_Xaml_Input_IManipulationStartedRoutedEventArgs = NativeObjectReference;
            }
        }

        /// <inheritdoc/>
        protected ManipulationStartedRoutedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc/>
        protected ManipulationStartedRoutedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc/>
        protected ManipulationStartedRoutedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        protected ManipulationStartedRoutedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Input_IManipulationStartedRoutedEventArgs.AsValue();
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationStartedRoutedEventArgs.Complete()"/>
        public void Complete()
        {
            global::ABI.Windows.UI.Xaml.Input.IManipulationStartedRoutedEventArgsMethods.Complete(_objRef_Windows_UI_Xaml_Input_IManipulationStartedRoutedEventArgs);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationStartedRoutedEventArgs.Container"/>
        public global::Windows.UI.Xaml.UIElement Container =>
    global::ABI.Windows.UI.Xaml.Input.IManipulationStartedRoutedEventArgsMethods.Container(_objRef_Windows_UI_Xaml_Input_IManipulationStartedRoutedEventArgs);

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationStartedRoutedEventArgs.Cumulative"/>
        public global::Windows.UI.Input.ManipulationDelta Cumulative =>
    global::ABI.Windows.UI.Xaml.Input.IManipulationStartedRoutedEventArgsMethods.Cumulative(_objRef_Windows_UI_Xaml_Input_IManipulationStartedRoutedEventArgs);

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationStartedRoutedEventArgs.Handled"/>
        public bool Handled { get =>
            global::ABI.Windows.UI.Xaml.Input.IManipulationStartedRoutedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IManipulationStartedRoutedEventArgs);
            set => global::ABI.Windows.UI.Xaml.Input.IManipulationStartedRoutedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IManipulationStartedRoutedEventArgs, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationStartedRoutedEventArgs.PointerDeviceType"/>
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType =>
    global::ABI.Windows.UI.Xaml.Input.IManipulationStartedRoutedEventArgsMethods.PointerDeviceType(_objRef_Windows_UI_Xaml_Input_IManipulationStartedRoutedEventArgs);

        /// <inheritdoc cref="global::Windows.UI.Xaml.Input.IManipulationStartedRoutedEventArgs.Position"/>
        public global::Windows.Foundation.Point Position =>
    global::ABI.Windows.UI.Xaml.Input.IManipulationStartedRoutedEventArgsMethods.Position(_objRef_Windows_UI_Xaml_Input_IManipulationStartedRoutedEventArgs);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Input_IManipulationStartedRoutedEventArgs, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Input.IManipulationStartedRoutedEventArgs).GUID), null);
            return __objRef_Windows_UI_Xaml_Input_IManipulationStartedRoutedEventArgs;
        }
    }
}
