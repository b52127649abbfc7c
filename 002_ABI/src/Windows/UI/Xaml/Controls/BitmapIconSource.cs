/*
 * Wraps the native BitmapIconSource, an IconSource subclass. It forwards the UriSource and
 * ShowAsMonochrome properties to the IBitmapIconSource interface and their dependency-property
 * identifiers to IBitmapIconSourceStatics. When the wrapper is exactly BitmapIconSource, the
 * instance reference is seeded from the native reference; otherwise it is queried lazily, with
 * CompareExchange deciding which reference is kept. The statics reference is looked up by class
 * name on first use and cached statically.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.BitmapIconSource")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [ABI.Windows.UI.Xaml.Controls.BitmapIconSourceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IBitmapIconSource))]
    public partial class BitmapIconSource : global::Windows.UI.Xaml.Controls.IconSource
    {
        /// <summary>
        /// IBitmapIconSource reference for this instance; null until seeded by the constructor or
        /// filled by the first property access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iBitmapIconSourceReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsReference;

        protected internal BitmapIconSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // A subclass may hold a native reference that is not IBitmapIconSource, so only the
            // exact type stores it here; a subclass leaves the field null for a later query.
            if (GetType() == typeof(BitmapIconSource))
            {
                _objRef_Windows_UI_Xaml_Controls_IBitmapIconSource = NativeObjectReference;
            }
        }

        /// <summary>
        /// These protected constructors pass their activation arguments unchanged to IconSource for
        /// subclasses to use.
        /// </summary>
        protected BitmapIconSource(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }

        protected BitmapIconSource(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }

        protected BitmapIconSource(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }

        protected BitmapIconSource(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }

        /// <summary>
        /// Both identifiers come from the same statics interface, so the first read of either
        /// performs the factory lookup that both then reuse.
        /// </summary>
        public static DependencyProperty ShowAsMonochromeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IBitmapIconSourceStaticsMethods.ShowAsMonochromeProperty(_objRef_Windows_UI_Xaml_Controls_IBitmapIconSourceStatics);
        }

        public static DependencyProperty UriSourceProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IBitmapIconSourceStaticsMethods.UriSourceProperty(_objRef_Windows_UI_Xaml_Controls_IBitmapIconSourceStatics);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IBitmapIconSource
        {
            // The getter uses the cached field when set and otherwise falls to the initializer;
            // the init accessor is only usable during construction, as in the constructor above.
            get => _iBitmapIconSourceReference ?? InitializeIBitmapIconSourceReference();
            init => _iBitmapIconSourceReference = value;
        }

        /// <summary>
        /// Unwrappable only when the runtime type is exactly BitmapIconSource, the same case in
        /// which the constructor seeds the field.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(BitmapIconSource);

        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Returns the default-interface reference as a value, querying for it first if no
        /// reference is cached yet.
        /// </summary>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IBitmapIconSource.AsValue();

        public bool ShowAsMonochrome
        {
            // Every get and set is a call on the native object; nothing is cached on the managed
            // side.
            get => global::ABI.Windows.UI.Xaml.Controls.IBitmapIconSourceMethods.ShowAsMonochrome(_objRef_Windows_UI_Xaml_Controls_IBitmapIconSource);
            set => global::ABI.Windows.UI.Xaml.Controls.IBitmapIconSourceMethods.ShowAsMonochrome(_objRef_Windows_UI_Xaml_Controls_IBitmapIconSource, value);
        }

        public global::System.Uri UriSource
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IBitmapIconSourceMethods.UriSource(_objRef_Windows_UI_Xaml_Controls_IBitmapIconSource);
            set => global::ABI.Windows.UI.Xaml.Controls.IBitmapIconSourceMethods.UriSource(_objRef_Windows_UI_Xaml_Controls_IBitmapIconSource, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIBitmapIconSourceReference()
        {
            // Concurrent first callers each query, but CompareExchange keeps only the reference
            // stored first, and the return reads the field so all of them receive that same
            // reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iBitmapIconSourceReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IBitmapIconSource), null);
            return _iBitmapIconSourceReference;
        }

        /// <summary>
        /// Static factory reference for IBitmapIconSourceStatics, cached on first read through the
        /// property's backing field and never rechecked against the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IBitmapIconSourceStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.BitmapIconSource", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IBitmapIconSourceStatics);
    }
}
