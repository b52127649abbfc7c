/*
 * Wraps the native Button, a ButtonBase subclass open to further subclassing, and exposes its
 * Flyout property and FlyoutProperty identifier. When the wrapper is exactly Button, the default
 * IButton reference is seeded from the native reference; otherwise it is queried on demand. Flyout
 * reads and writes go through IButtonWithFlyout, queried on first use, and both lazy paths use
 * CompareExchange so one reference wins. The identifier comes from IButtonStaticsWithFlyout,
 * looked up from the class factory on first use and cached statically.
 */
using ABI.Windows.UI.Xaml.Controls;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable CS0114

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Button")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Controls.ButtonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IButton))]
    public partial class Button : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase
    {
        /// <summary>
        /// Default IButton reference, seeded by the wrapping constructor for an exact Button or
        /// filled by the first query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iButtonReference;
        /// <summary>
        /// IButtonWithFlyout reference, null until Flyout is first read or written.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iButtonWithFlyoutReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsWithFlyoutReference;

        protected internal Button(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // For a subclass the native reference is not taken as IButton; the field stays null,
            // and GetDefaultInterface or a later access queries for it.
            if (GetType() == typeof(Button))
            {
                _objRef_Windows_UI_Xaml_Controls_IButton = NativeObjectReference;
            }
        }

        /// <summary>
        /// Protected activation constructors for subclasses; they forward their arguments unchanged
        /// to ButtonBase.
        /// </summary>
        protected Button(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }

        protected Button(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }

        protected Button(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }

        protected Button(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }

        public static DependencyProperty FlyoutProperty
        {
            // Each read calls the statics interface; the identifier itself is not cached here.
            get => global::ABI.Windows.UI.Xaml.Controls.IButtonStaticsWithFlyoutMethods.FlyoutProperty(_objRef_Windows_UI_Xaml_Controls_IButtonStaticsWithFlyout);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IButton
        {
            // Returns the cached field or, when it is still null, the reference chosen by the
            // initializer.
            get => _iButtonReference ?? InitializeIButtonReference();
            init => _iButtonReference = value;
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IButtonWithFlyout
        {
            get => _iButtonWithFlyoutReference ?? InitializeIButtonWithFlyoutReference();
        }

        /// <summary>
        /// True only for an exact Button, the same case in which the constructor seeds
        /// _iButtonReference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(Button);

        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// May perform the first IButton query before wrapping the reference with AsValue.
        /// </summary>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IButton.AsValue();

        public global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase Flyout
        {
            // Flyout lives on IButtonWithFlyout, not on the default interface, so the get and set
            // use the second reference.
            get => global::ABI.Windows.UI.Xaml.Controls.IButtonWithFlyoutMethods.Flyout(_objRef_Windows_UI_Xaml_Controls_IButtonWithFlyout);
            set => global::ABI.Windows.UI.Xaml.Controls.IButtonWithFlyoutMethods.Flyout(_objRef_Windows_UI_Xaml_Controls_IButtonWithFlyout, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIButtonReference()
        {
            // The query runs on every call, but only the first reference stored while the field is
            // null is kept; returning the field gives racing callers the same reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iButtonReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IButton), null);
            return _iButtonReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIButtonWithFlyoutReference()
        {
            // Same exchange pattern for IButtonWithFlyout; a reference that loses the exchange is
            // not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iButtonWithFlyoutReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IButtonWithFlyout), null);
            return _iButtonWithFlyoutReference;
        }

        /// <summary>
        /// The first read looks up the class factory for IButtonStaticsWithFlyout and stores it in
        /// the hidden backing field; later reads reuse it without checking the context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IButtonStaticsWithFlyout => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Button", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IButtonStaticsWithFlyout);
    }
}
