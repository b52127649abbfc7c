using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Animation;

#pragma warning disable 612, 618
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#nullable enable
namespace Windows.UI.Xaml
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.VisualTransition")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Storyboard")]
    [global::ABI.Windows.UI.Xaml.VisualTransitionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.IVisualTransition))]
#if EMBED
    internal
#else
    public
#endif

    partial class VisualTransition : global::Windows.UI.Xaml.DependencyObject
    {

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IVisualTransition_field;
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_VisualTransition_field;

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IVisualTransition
        {
            get => _objRef_Windows_UI_Xaml_IVisualTransition_field ?? MakeObjRef_Windows_UI_Xaml_IVisualTransition();
            init => _objRef_Windows_UI_Xaml_IVisualTransition_field = value;
        }

        // Constructor is protected.
        protected internal VisualTransition(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(VisualTransition))
            {
                _objRef_Windows_UI_Xaml_IVisualTransition = NativeObjectReference;
            }
        }
        protected VisualTransition(WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }
        protected VisualTransition(WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }
        protected VisualTransition(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }
        protected VisualTransition(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }

        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(VisualTransition);

        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(iid);

        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_IVisualTransition.AsValue();
        }

        public string From
        {
            get => global::ABI.Windows.UI.Xaml.IVisualTransitionMethods.From(_objRef_Windows_UI_Xaml_IVisualTransition);
            set => global::ABI.Windows.UI.Xaml.IVisualTransitionMethods.From(_objRef_Windows_UI_Xaml_IVisualTransition, value);
        }

        public global::Windows.UI.Xaml.Duration GeneratedDuration
        {
            get => global::ABI.Windows.UI.Xaml.IVisualTransitionMethods.GeneratedDuration(_objRef_Windows_UI_Xaml_IVisualTransition);
            set => global::ABI.Windows.UI.Xaml.IVisualTransitionMethods.GeneratedDuration(_objRef_Windows_UI_Xaml_IVisualTransition, value);
        }

        public global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase GeneratedEasingFunction
        {
            get => global::ABI.Windows.UI.Xaml.IVisualTransitionMethods.GeneratedEasingFunction(_objRef_Windows_UI_Xaml_IVisualTransition);
            set => global::ABI.Windows.UI.Xaml.IVisualTransitionMethods.GeneratedEasingFunction(_objRef_Windows_UI_Xaml_IVisualTransition, value);
        }

        public global::Windows.UI.Xaml.Media.Animation.Storyboard Storyboard
        {
            get => global::ABI.Windows.UI.Xaml.IVisualTransitionMethods.Storyboard(_objRef_Windows_UI_Xaml_IVisualTransition);
            set => global::ABI.Windows.UI.Xaml.IVisualTransitionMethods.Storyboard(_objRef_Windows_UI_Xaml_IVisualTransition, value);
        }

        public string To
        {
            get => global::ABI.Windows.UI.Xaml.IVisualTransitionMethods.To(_objRef_Windows_UI_Xaml_IVisualTransition);
            set => global::ABI.Windows.UI.Xaml.IVisualTransitionMethods.To(_objRef_Windows_UI_Xaml_IVisualTransition, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_IVisualTransition()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_Xaml_IVisualTransition_field, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.IVisualTransition).GUID), null);
            return _objRef_Windows_UI_Xaml_IVisualTransition_field;
        }
    }
} // Windows.UI.Xaml
#pragma warning restore 612, 618
