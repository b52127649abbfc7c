/*
 * Wraps a native Windows Runtime event-args object for the XAML rate-changed event, either by
 * activating a new one or by adopting one that already exists. The public constructor activates
 * through a factory that a static property fetches by class name and caches for each context.
 * Because the class is sealed, the instance's native reference serves directly as its default
 * interface.
 */
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.RateChangedRoutedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.RateChangedRoutedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IRateChangedRoutedEventArgs))]
    public sealed class RateChangedRoutedEventArgs : RoutedEventArgs
    {
        /// <summary>
        /// Last activation factory fetched by the static factory property; it is reused only while
        /// it reports being in the current context, and otherwise replaced.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryCache;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IRateChangedRoutedEventArgs => NativeObjectReference;

        /// <summary>
        /// Passes the DerivedSealed token, the cached factory, the default-interface IID and Agile
        /// marshaling to the base, which creates the native object; reading the factory property
        /// here fetches it on first use.
        /// </summary>
        public RateChangedRoutedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_RateChangedRoutedEventArgs, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IRateChangedRoutedEventArgs, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Adopts an existing native reference and skips activation.
        /// </summary>
        internal RateChangedRoutedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_RateChangedRoutedEventArgs
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _activationFactoryCache;
                // A null cache on first use, or one from another context, falls through to a fresh
                // lookup that overwrites the cache.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _activationFactoryCache = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.RateChangedRoutedEventArgs");
            }
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }

        // There are no custom overridable interfaces.
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
    }
}
