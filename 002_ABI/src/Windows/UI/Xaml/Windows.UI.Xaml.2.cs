/*
 * Wraps a native routed-event-arguments object and exposes its OriginalSource, read through the
 * IRoutedEventArgs interface reference. That reference is created on first use from
 * NativeObjectReference and cached. The exception is the constructor taking an existing native
 * reference, which presets it, but only when the object is exactly RoutedEventArgs. Subclasses and
 * objects built through the activation constructors therefore query the interface once, on first
 * access.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field/method
#pragma warning disable 0414 // field assigned but value never used
#pragma warning disable 1591 // Missing docs
namespace Windows.UI.Xaml
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.RoutedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IRoutedEventArgs))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.RoutedEventArgs")]
    public class RoutedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the constructor presets it or the getter below fills it; afterwards it is
        /// shared by GetDefaultInterface and OriginalSource.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _routedEventArgsReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IRoutedEventArgs
        {
            // Queries for the interface whose IID is the GUID of the IRoutedEventArgs type and
            // caches it, so later reads skip the query.
            get => _routedEventArgsReference ??= NativeObjectReference.As(typeof(global::Windows.UI.Xaml.IRoutedEventArgs).GUID);
            init => _routedEventArgsReference = value;
        }

        /// <summary>
        /// For an exact RoutedEventArgs, the passed reference is taken as the IRoutedEventArgs
        /// reference as is, so it must already be that interface. A subclass leaves the field null
        /// for the lazy getter.
        /// </summary>
        protected internal RoutedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(RoutedEventArgs))
            {
                _objRef_Windows_UI_Xaml_IRoutedEventArgs = nativeObjectReference;
            }
        }
        /// <summary>
        /// The activation constructors only forward to the base class, choosing the overload by the
        /// first argument's marker type; none of them presets the cache.
        /// </summary>
        protected RoutedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected RoutedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected RoutedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected RoutedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// True only for an exact RoutedEventArgs, the same test the constructor uses.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(RoutedEventArgs);
        /// <summary>
        /// Unlike ResourceDictionary, this does not consult the base class: no interface is ever
        /// reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_IRoutedEventArgs.AsValue();
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.IRoutedEventArgs.OriginalSource" />
        public object OriginalSource => global::ABI.Windows.UI.Xaml.IRoutedEventArgsMethods.OriginalSource(_objRef_Windows_UI_Xaml_IRoutedEventArgs);

    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 1591
