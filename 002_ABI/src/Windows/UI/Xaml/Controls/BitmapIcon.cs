/*
 * Wraps the native BitmapIcon element, an IconElement subclass, and forwards its UriSource and
 * ShowAsMonochrome properties and their dependency-property identifiers to native interfaces. Each
 * native interface has its own reference. IBitmapIcon and IBitmapIcon2 are held per instance and
 * queried from NativeObjectReference on first use, while the two statics interfaces are fetched
 * from the class factory on first use and kept in static storage. The class is open to
 * subclassing, so whether the native reference already is the default interface depends on the
 * runtime type; the constructor and HasUnwrappableNativeObjectReference both test for the exact
 * type.
 */
using ABI.Windows.UI.Xaml.Controls;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable CS0114

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.BitmapIcon")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Controls.BitmapIconComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IBitmapIcon))]
    public partial class BitmapIcon : global::Windows.UI.Xaml.Controls.IconElement
    {
        /// <summary>
        /// Per-instance IBitmapIcon reference; seeded by the wrapping constructor for an exact
        /// BitmapIcon, otherwise filled on first access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iBitmapIconReference;
        /// <summary>
        /// IBitmapIcon2 reference, filled on the first ShowAsMonochrome access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iBitmapIcon2Reference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics2Reference;

        protected internal BitmapIcon(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact BitmapIcon can treat its native reference as the default interface;
            // for a subclass the field stays null and the getter queries for IBitmapIcon later.
            if (GetType() == typeof(BitmapIcon))
            {
                _objRef_Windows_UI_Xaml_Controls_IBitmapIcon = NativeObjectReference;
            }
        }

        /// <summary>
        /// The four protected constructors only forward an activation marker or callback, the
        /// interface IID and the marshaling kind to IconElement, letting subclasses choose composed
        /// or sealed activation.
        /// </summary>
        protected BitmapIcon(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }

        protected BitmapIcon(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }

        protected BitmapIcon(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }

        protected BitmapIcon(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }

        /// <summary>
        /// Each read calls the IBitmapIconStatics2 factory interface; the returned identifier is
        /// not cached in this class.
        /// </summary>
        public static DependencyProperty ShowAsMonochromeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IBitmapIconStatics2Methods.ShowAsMonochromeProperty(_objRef_Windows_UI_Xaml_Controls_IBitmapIconStatics2);
        }

        public static DependencyProperty UriSourceProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IBitmapIconStaticsMethods.UriSourceProperty(_objRef_Windows_UI_Xaml_Controls_IBitmapIconStatics);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IBitmapIcon
        {
            // A null field means no reference yet, so the slow initializer runs; after that, reads
            // return the stored field directly.
            get => _iBitmapIconReference ?? InitializeIBitmapIconReference();
            init => _iBitmapIconReference = value;
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IBitmapIcon2
        {
            get => _iBitmapIcon2Reference ?? InitializeIBitmapIcon2Reference();
        }

        /// <summary>
        /// Matches the constructor's exact-type test: true for a plain BitmapIcon, false for any
        /// subclass instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(BitmapIcon);

        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Reading the property may trigger the first IBitmapIcon query before the reference is
        /// converted with AsValue.
        /// </summary>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IBitmapIcon.AsValue();

        public bool ShowAsMonochrome
        {
            // Reads and writes go through IBitmapIcon2, while UriSource below uses IBitmapIcon.
            get => global::ABI.Windows.UI.Xaml.Controls.IBitmapIcon2Methods.ShowAsMonochrome(_objRef_Windows_UI_Xaml_Controls_IBitmapIcon2);
            set => global::ABI.Windows.UI.Xaml.Controls.IBitmapIcon2Methods.ShowAsMonochrome(_objRef_Windows_UI_Xaml_Controls_IBitmapIcon2, value);
        }

        public global::System.Uri UriSource
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IBitmapIconMethods.UriSource(_objRef_Windows_UI_Xaml_Controls_IBitmapIcon);
            set => global::ABI.Windows.UI.Xaml.Controls.IBitmapIconMethods.UriSource(_objRef_Windows_UI_Xaml_Controls_IBitmapIcon, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIBitmapIconReference()
        {
            // The As query runs before the exchange, so every caller performs it. CompareExchange
            // stores its result only if the field is still null, and returning the field makes
            // racing callers all get the first stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iBitmapIconReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IBitmapIcon), null);
            return _iBitmapIconReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIBitmapIcon2Reference()
        {
            // Same pattern as above for IBitmapIcon2: only the first stored reference is kept and
            // returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iBitmapIcon2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IBitmapIcon2), null);
            return _iBitmapIcon2Reference;
        }

        /// <summary>
        /// The field keyword gives this property a hidden backing field; the first read looks up
        /// the factory for IBitmapIconStatics2, and later reads reuse it without any context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IBitmapIconStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.BitmapIcon", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IBitmapIconStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IBitmapIconStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.BitmapIcon", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IBitmapIconStatics);
    }
}
