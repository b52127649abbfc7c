using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Markup;

namespace Windows.UI.Xaml.Media
{
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.GradientBrush")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "GradientStops")]
    [global::ABI.Windows.UI.Xaml.Media.GradientBrushComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::ABI.Windows.UI.Xaml.Media.IGradientBrush))]
    public partial class GradientBrush : global::Windows.UI.Xaml.Media.Brush
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IGradientBrush { get => field ??= InitFallbackObjRef(); init; }
        
        /// <summary>
        /// Creates a <see cref="GradientBrush"/> instance representing an existing WinRT object.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to wrap.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        protected internal GradientBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (this.GetType() == typeof(GradientBrush))
            {
                _objRef_Windows_UI_Xaml_Media_IGradientBrush = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Creates a <see cref="GradientBrush"/> instance.
        /// </summary>
        /// <param name="a">An unused value, always <see langword="null"/>.</param>
        /// <param name="activationFactoryObjectReference">The object reference to the activation factory used to create the object.</param>
        /// <param name="iid">The IID of the activation factory interface used to create the object.</param>
        /// <param name="marshalingType">The marshaling type to use for the created object.</param>
        /// <remarks>This constructor is used only by the activatable derived types in other projections.</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        protected GradientBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a <see cref="GradientBrush"/> instance.
        /// </summary>
        /// <param name="a">An unused value, always <see langword="null"/>.</param>
        /// <param name="activationFactoryObjectReference">The object reference to the activation factory used to create the object.</param>
        /// <param name="iid">The IID of the activation factory interface used to create the object.</param>
        /// <param name="marshalingType">The marshaling type to use for the created object.</param>
        /// <remarks>This constructor is used only by the activatable derived types in other projections.</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        [global::System.Obsolete(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealedTypeConstructorObsoleteMessage)]
        protected GradientBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a <see cref="GradientBrush"/> instance.
        /// </summary>
        /// <param name="activationFactoryCallback">The callback for the activation factory used to create the object.</param>
        /// <param name="iid">The IID of the activation factory interface used to create the object.</param>
        /// <param name="marshalingType">The marshaling type to use for the created object.</param>
        /// <param name="additionalParameters">The optionally additional parameters to pass when creating the object.</param>
        /// <remarks>This constructor is used only by the activatable derived types in other projections.</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        protected GradientBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Creates a <see cref="GradientBrush"/> instance.
        /// </summary>
        /// <param name="activationFactoryCallback">The callback for the activation factory used to create the object.</param>
        /// <param name="iid">The IID of the activation factory interface used to create the object.</param>
        /// <param name="marshalingType">The marshaling type to use for the created object.</param>
        /// <param name="additionalParameters">The optionally additional parameters to pass when creating the object.</param>
        /// <remarks>This constructor is used only by the activatable derived types in other projections.</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        [global::System.Obsolete(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealedTypeConstructorObsoleteMessage)]
        protected GradientBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        public static global::Windows.UI.Xaml.DependencyProperty ColorInterpolationModeProperty { get => global::ABI.Windows.UI.Xaml.Media.IGradientBrushStaticsMethods.ColorInterpolationModeProperty(_objRef_Windows_UI_Xaml_Media_IGradientBrushStatics); }
        public static global::Windows.UI.Xaml.DependencyProperty GradientStopsProperty { get => global::ABI.Windows.UI.Xaml.Media.IGradientBrushStaticsMethods.GradientStopsProperty(_objRef_Windows_UI_Xaml_Media_IGradientBrushStatics); }
        public static global::Windows.UI.Xaml.DependencyProperty MappingModeProperty { get => global::ABI.Windows.UI.Xaml.Media.IGradientBrushStaticsMethods.MappingModeProperty(_objRef_Windows_UI_Xaml_Media_IGradientBrushStatics); }
        public static global::Windows.UI.Xaml.DependencyProperty SpreadMethodProperty { get => global::ABI.Windows.UI.Xaml.Media.IGradientBrushStaticsMethods.SpreadMethodProperty(_objRef_Windows_UI_Xaml_Media_IGradientBrushStatics); }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => this.GetType() == typeof(GradientBrush); }

        /// <inheritdoc />
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => base.IsOverridableInterface(in iid);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        /// <inheritdoc />
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Media_IGradientBrush.AsValue();
        }

        public global::Windows.UI.Xaml.Media.ColorInterpolationMode ColorInterpolationMode { get => global::ABI.Windows.UI.Xaml.Media.IGradientBrushMethods.ColorInterpolationMode(_objRef_Windows_UI_Xaml_Media_IGradientBrush); set => global::ABI.Windows.UI.Xaml.Media.IGradientBrushMethods.ColorInterpolationMode(_objRef_Windows_UI_Xaml_Media_IGradientBrush,value); }
        public global::Windows.UI.Xaml.Media.GradientStopCollection GradientStops { get => global::ABI.Windows.UI.Xaml.Media.IGradientBrushMethods.GradientStops(_objRef_Windows_UI_Xaml_Media_IGradientBrush); set => global::ABI.Windows.UI.Xaml.Media.IGradientBrushMethods.GradientStops(_objRef_Windows_UI_Xaml_Media_IGradientBrush,value); }
        public global::Windows.UI.Xaml.Media.BrushMappingMode MappingMode { get => global::ABI.Windows.UI.Xaml.Media.IGradientBrushMethods.MappingMode(_objRef_Windows_UI_Xaml_Media_IGradientBrush); set => global::ABI.Windows.UI.Xaml.Media.IGradientBrushMethods.MappingMode(_objRef_Windows_UI_Xaml_Media_IGradientBrush,value); }
        public global::Windows.UI.Xaml.Media.GradientSpreadMethod SpreadMethod { get => global::ABI.Windows.UI.Xaml.Media.IGradientBrushMethods.SpreadMethod(_objRef_Windows_UI_Xaml_Media_IGradientBrush); set => global::ABI.Windows.UI.Xaml.Media.IGradientBrushMethods.SpreadMethod(_objRef_Windows_UI_Xaml_Media_IGradientBrush,value); }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IGradientBrushStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.GradientBrush", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IGradientBrushStatics);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitFallbackObjRef()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IGradientBrush);
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1734
