/*
 * Wraps a native visual state, a DependencyObject that .NET code can also create through its
 * activation factory. Name and Storyboard go through the default interface, which is the native
 * reference itself. Setters and StateTriggers go through a second interface reference, which ddw
 * queries on first use and publishes with a compare-exchange. The factory is cached in a static
 * field and fetched again whenever the cached one is not usable in the current context.
 */
namespace Windows.UI.Xaml
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.VisualState")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Storyboard")]
    [global::ABI.Windows.UI.Xaml.VisualStateComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.IVisualState))]
    public sealed partial class VisualState : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Second-interface reference, null until ddw stores it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _visualState2Reference;
        /// <summary>
        /// Static factory cache shared by all instances; only _objRef_Windows_UI_Xaml_VisualState
        /// reads and refreshes it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IVisualState => NativeObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IVisualState2 => _visualState2Reference ?? ddw();

        /// <summary>
        /// Creates a new native object through the static factory, passing the DerivedSealed
        /// marker, the IVisualState GUID and agile marshaling to the base.
        /// </summary>
        public VisualState()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_VisualState, typeof(global::Windows.UI.Xaml.IVisualState).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Creates a <see cref="VisualState"/> instance from a <see cref="WindowsRuntimeObjectReference"/> instance.
        /// </summary>
        /// <param name="nativeObjectReference">The input <see cref="WindowsRuntimeObjectReference"/> instance to use.</param>
        internal VisualState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns the cached factory when it exists and IsInCurrentContext is true; otherwise it
        /// fetches the factory by class name and overwrites the cache. For example, the first call
        /// finds null and fetches. A later call from a context where the cached factory is not
        /// current fetches again. No lock is taken, so concurrent first calls may each fetch before
        /// one assignment remains.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_VisualState
        {
            get
            {
                var objRef = _activationFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.VisualState");
            }
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Defers to DependencyObject instead of returning a fixed answer.
            return base.IsOverridableInterface(in iid);
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropGeneratedForwardersAttribute"/>
        public string Name
        {
            get => global::ABI.Windows.UI.Xaml.IVisualStateMethods.Name(_objRef_Windows_UI_Xaml_IVisualState);
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropGeneratedForwardersAttribute"/>
        public global::Windows.UI.Xaml.SetterBaseCollection Setters
        {
            // Setters and StateTriggers are the only members that use the second interface, so the
            // first read of either one pays for the ddw query.
            get => global::ABI.Windows.UI.Xaml.IVisualState2Methods.Setters(_objRef_Windows_UI_Xaml_IVisualState2);
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropGeneratedForwardersAttribute"/>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.StateTriggerBase> StateTriggers
        {
            get => global::ABI.Windows.UI.Xaml.IVisualState2Methods.StateTriggers(_objRef_Windows_UI_Xaml_IVisualState2);
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropGeneratedForwardersAttribute"/>
        public global::Windows.UI.Xaml.Media.Animation.Storyboard Storyboard
        {
            // Storyboard reads and writes through the default interface with no query, because
            // that interface is the native reference.
            get => global::ABI.Windows.UI.Xaml.IVisualStateMethods.Storyboard(_objRef_Windows_UI_Xaml_IVisualState);
            set => global::ABI.Windows.UI.Xaml.IVisualStateMethods.Storyboard(_objRef_Windows_UI_Xaml_IVisualState, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ddw()
        {
            // Stores the queried reference only if none is stored yet; every caller then returns
            // whatever the field holds.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _visualState2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IVisualState2), null);
            return _visualState2Reference;
        }
    }
}
