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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Geometry")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.GeometryComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::ABI.Windows.UI.Xaml.Media.IGeometry))]
    public partial class Geometry : global::Windows.UI.Xaml.DependencyObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IGeometry { get => field ??= InitFallbackObjRef(); init; }
        
        /// <summary>
        /// Creates a <see cref="Geometry"/> instance representing an existing WinRT object.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to wrap.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        protected internal Geometry(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (this.GetType() == typeof(Geometry))
            {
                _objRef_Windows_UI_Xaml_Media_IGeometry = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Creates a <see cref="Geometry"/> instance.
        /// </summary>
        /// <param name="a">An unused value, always <see langword="null"/>.</param>
        /// <param name="activationFactoryObjectReference">The object reference to the activation factory used to create the object.</param>
        /// <param name="iid">The IID of the activation factory interface used to create the object.</param>
        /// <param name="marshalingType">The marshaling type to use for the created object.</param>
        /// <remarks>This constructor is used only by the activatable derived types in other projections.</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        protected Geometry(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a <see cref="Geometry"/> instance.
        /// </summary>
        /// <param name="a">An unused value, always <see langword="null"/>.</param>
        /// <param name="activationFactoryObjectReference">The object reference to the activation factory used to create the object.</param>
        /// <param name="iid">The IID of the activation factory interface used to create the object.</param>
        /// <param name="marshalingType">The marshaling type to use for the created object.</param>
        /// <remarks>This constructor is used only by the activatable derived types in other projections.</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        [global::System.Obsolete(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealedTypeConstructorObsoleteMessage)]
        protected Geometry(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a <see cref="Geometry"/> instance.
        /// </summary>
        /// <param name="activationFactoryCallback">The callback for the activation factory used to create the object.</param>
        /// <param name="iid">The IID of the activation factory interface used to create the object.</param>
        /// <param name="marshalingType">The marshaling type to use for the created object.</param>
        /// <param name="additionalParameters">The optionally additional parameters to pass when creating the object.</param>
        /// <remarks>This constructor is used only by the activatable derived types in other projections.</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        protected Geometry(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Creates a <see cref="Geometry"/> instance.
        /// </summary>
        /// <param name="activationFactoryCallback">The callback for the activation factory used to create the object.</param>
        /// <param name="iid">The IID of the activation factory interface used to create the object.</param>
        /// <param name="marshalingType">The marshaling type to use for the created object.</param>
        /// <param name="additionalParameters">The optionally additional parameters to pass when creating the object.</param>
        /// <remarks>This constructor is used only by the activatable derived types in other projections.</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        [global::System.Obsolete(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealedTypeConstructorObsoleteMessage)]
        protected Geometry(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        public static global::Windows.UI.Xaml.Media.Geometry Empty { get => global::ABI.Windows.UI.Xaml.Media.IGeometryStaticsMethods.Empty(_objRef_Windows_UI_Xaml_Media_IGeometryStatics); }
        public static double StandardFlatteningTolerance { get => global::ABI.Windows.UI.Xaml.Media.IGeometryStaticsMethods.StandardFlatteningTolerance(_objRef_Windows_UI_Xaml_Media_IGeometryStatics); }
        public static global::Windows.UI.Xaml.DependencyProperty TransformProperty { get => global::ABI.Windows.UI.Xaml.Media.IGeometryStaticsMethods.TransformProperty(_objRef_Windows_UI_Xaml_Media_IGeometryStatics); }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => this.GetType() == typeof(Geometry); }

        /// <inheritdoc />
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => base.IsOverridableInterface(in iid);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        /// <inheritdoc />
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Media_IGeometry.AsValue();
        }

        public global::Windows.Foundation.Rect Bounds { get => global::ABI.Windows.UI.Xaml.Media.IGeometryMethods.Bounds(_objRef_Windows_UI_Xaml_Media_IGeometry); }
        public global::Windows.UI.Xaml.Media.Transform Transform { get => global::ABI.Windows.UI.Xaml.Media.IGeometryMethods.Transform(_objRef_Windows_UI_Xaml_Media_IGeometry); set => global::ABI.Windows.UI.Xaml.Media.IGeometryMethods.Transform(_objRef_Windows_UI_Xaml_Media_IGeometry,value); }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IGeometryStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Geometry", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IGeometryStatics);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitFallbackObjRef()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IGeometry);
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1734
