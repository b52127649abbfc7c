/*
 * Wraps a native GeometryGroup, a sealed Geometry whose Children and FillRule properties are read
 * and written on the native object through its default interface. New instances are activated
 * through an activation factory that is cached per context, while the internal constructor wraps
 * an existing object. The static dependency-property identifiers come from a separate statics
 * interface, which is fetched from the same runtime class's factory on first use and kept for
 * later calls.
 */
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.GeometryGroup")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "Children")]
    [global::ABI.Windows.UI.Xaml.Media.GeometryGroupComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::ABI.Windows.UI.Xaml.Media.IGeometryGroup))]
    public sealed partial class GeometryGroup : global::Windows.UI.Xaml.Media.Geometry
    {
        /// <summary>
        /// IGeometryGroup is the default interface, so the base's native reference is used as is.
        /// The Geometry base, whose exact type check fails for this subclass, instead converts to
        /// IGeometry on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IGeometryGroup => NativeObjectReference;

        /// <summary>
        /// Activates a new native object, requesting IGeometryGroup with agile marshaling.
        /// </summary>
        public GeometryGroup()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_GeometryGroup, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IGeometryGroup, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        
        /// <summary>
        /// Creates a <see cref="GeometryGroup"/> instance representing an existing WinRT object.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to wrap.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        internal GeometryGroup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_GeometryGroup
        {
            get
            {
                // Fetches the factory again when none is cached or when the cached one is not in
                // the current context. This keeps a factory from one context out of calls made in
                // another.
                if (field is not { } objRef || !objRef.IsInCurrentContext)
                {
                    objRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.GeometryGroup");
                }

                // Each call stores its result, replacing any stale factory.
                return field = objRef;
            }
        }

        /// <summary>
        /// Each read calls the native statics interface again; the identifier is not cached on this
        /// side.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ChildrenProperty { get => global::ABI.Windows.UI.Xaml.Media.IGeometryGroupStaticsMethods.ChildrenProperty(_objRef_Windows_UI_Xaml_Media_IGeometryGroupStatics); }
        public static global::Windows.UI.Xaml.DependencyProperty FillRuleProperty { get => global::ABI.Windows.UI.Xaml.Media.IGeometryGroupStaticsMethods.FillRuleProperty(_objRef_Windows_UI_Xaml_Media_IGeometryGroupStatics); }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Get and set both go to the native object. Setting replaces the collection on the native
        /// group rather than copying its items into this wrapper.
        /// </summary>
        public global::Windows.UI.Xaml.Media.GeometryCollection Children { get => global::ABI.Windows.UI.Xaml.Media.IGeometryGroupMethods.Children(_objRef_Windows_UI_Xaml_Media_IGeometryGroup); set => global::ABI.Windows.UI.Xaml.Media.IGeometryGroupMethods.Children(_objRef_Windows_UI_Xaml_Media_IGeometryGroup,value); }
        public global::Windows.UI.Xaml.Media.FillRule FillRule { get => global::ABI.Windows.UI.Xaml.Media.IGeometryGroupMethods.FillRule(_objRef_Windows_UI_Xaml_Media_IGeometryGroup); set => global::ABI.Windows.UI.Xaml.Media.IGeometryGroupMethods.FillRule(_objRef_Windows_UI_Xaml_Media_IGeometryGroup,value); }

        /// <summary>
        /// Fetched once with ??= and no context check, unlike the activation factory above.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IGeometryGroupStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.GeometryGroup", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IGeometryGroupStatics);
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1734
