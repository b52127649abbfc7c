/*
 * Wraps a native flyout show-options object and exposes ExclusionRect, Placement, Position and
 * ShowMode as properties. Each getter and setter forwards through the ABI helper methods to the
 * default-interface reference. When the instance is exactly FlyoutShowOptions, that reference is
 * the native reference handed to the constructor. For any subclass, it is queried from
 * NativeObjectReference on first use. The four protected constructors let managed subclasses
 * activate through composed or sealed derivation, passing the factory reference or callback,
 * interface id and marshaling type straight to the base.
 */
using Windows.Foundation.Metadata;
using ABI.Windows.UI.Xaml.Controls.Primitives;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System;
using Windows.Foundation.Collections;
using System.Runtime.CompilerServices;

#pragma warning disable 0169, 8305 // Field is never used, Experimental type usage
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptions")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptions))]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptionsComWrappersMarshaller]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    public partial class FlyoutShowOptions : WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference;

        /// <summary>
        /// Backed by the C# field keyword. The getter returns the stored reference, or on first
        /// read calls CreateDefaultInterfaceObjectReference and stores the result so later reads
        /// reuse it. The init accessor lets the constructor preset the value and skip that query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutShowOptions { get => field ??= CreateDefaultInterfaceObjectReference(); init; }

        protected internal FlyoutShowOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact FlyoutShowOptions instance reuses the incoming reference as its
            // default interface. For a subclass the property stays unset, so the first access
            // queries NativeObjectReference for IFlyoutShowOptions instead.
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptions))
            {
                _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutShowOptions = NativeObjectReference;
            }
        }

        /// <summary>
        /// Derivation path that already holds an activation factory reference. This constructor
        /// does no work of its own; all activation happens in the base constructor.
        /// </summary>
        protected FlyoutShowOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected FlyoutShowOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Derivation path that supplies a factory callback plus extra activation arguments instead
        /// of a factory reference. As with the others, all the work is in the base constructor.
        /// </summary>
        protected FlyoutShowOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        protected FlyoutShowOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// True only when the runtime type is exactly FlyoutShowOptions, matching the constructor
        /// check. A subclass instance reports false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptions);

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns the default-interface reference as a value, which forces the lazy query if it
        /// has not run yet. It is visible only inside this assembly.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutShowOptions.AsValue();

        /// <summary>
        /// Nullable, so null is carried to and from the native side as a value distinct from any
        /// Rect, including an empty one.
        /// </summary>
        public global::System.Nullable<global::Windows.Foundation.Rect> ExclusionRect
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptionsMethods.ExclusionRect(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutShowOptions);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptionsMethods.ExclusionRect(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutShowOptions, value);
        }
        public global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode Placement
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptionsMethods.Placement(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutShowOptions);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptionsMethods.Placement(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutShowOptions, value);
        }
        public global::System.Nullable<global::Windows.Foundation.Point> Position
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptionsMethods.Position(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutShowOptions);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptionsMethods.Position(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutShowOptions, value);
        }
        public global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowMode ShowMode
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptionsMethods.ShowMode(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutShowOptions);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptionsMethods.ShowMode(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutShowOptions, value);
        }

        /// <summary>
        /// Queries the wrapped native object for the interface identified by the GUID of the
        /// managed IFlyoutShowOptions type. It is called only from the lazy getter of the
        /// default-interface property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjectReference()
        {
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptions).GUID);
        }
    }
}
