/*
 * Wraps native visual-state-changed event data whose Control, NewState and OldState properties are
 * all readable and writable. Each property forwards to a static helper with the native reference.
 * A public constructor lets .NET code create one through the activation factory. That factory is
 * cached statically and fetched again when the cached one is not in the current context.
 */
namespace Windows.UI.Xaml
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.VisualStateChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.VisualStateChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.IVisualStateChangedEventArgs))]
    public sealed class VisualStateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the native reference itself; no separate query is made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IVisualStateChangedEventArgs => NativeObjectReference;

        /// <summary>
        /// Static factory cache shared by all instances; only
        /// _objRef_Windows_UI_Xaml_VisualStateChangedEventArgs reads and refreshes it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

        /// <summary>
        /// Creates the native object through the factory with the DerivedSealed marker, the
        /// interface GUID and agile marshaling. The factory getter runs as part of the base call.
        /// </summary>
        public VisualStateChangedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_VisualStateChangedEventArgs, typeof(global::Windows.UI.Xaml.IVisualStateChangedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Creates a <see cref="VisualStateChangedEventArgs"/> instance from a <see cref="WindowsRuntimeObjectReference"/> instance.
        /// </summary>
        /// <param name="nativeObjectReference">The input <see cref="WindowsRuntimeObjectReference"/> instance to use.</param>
        internal VisualStateChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Reuses the cached factory only when it exists and is usable in the current context.
        /// Otherwise it fetches the factory again by class name and replaces the cache, without a
        /// lock.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_VisualStateChangedEventArgs
        {
            get
            {
                var objRef = _activationFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.VisualStateChangedEventArgs");
            }
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is treated as overridable.
            return false;
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropGeneratedForwardersAttribute"/>
        public global::Windows.UI.Xaml.Controls.Control Control
        {
            // Setting a property writes it into the native object, and each get reads it back from
            // there rather than from a local copy.
            get => global::ABI.Windows.UI.Xaml.IVisualStateChangedEventArgsMethods.Control(_objRef_Windows_UI_Xaml_IVisualStateChangedEventArgs);
            set => global::ABI.Windows.UI.Xaml.IVisualStateChangedEventArgsMethods.Control(_objRef_Windows_UI_Xaml_IVisualStateChangedEventArgs, value);
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropGeneratedForwardersAttribute"/>
        public global::Windows.UI.Xaml.VisualState NewState
        {
            // NewState and OldState follow the same write-through pattern as Control.
            get => global::ABI.Windows.UI.Xaml.IVisualStateChangedEventArgsMethods.NewState(_objRef_Windows_UI_Xaml_IVisualStateChangedEventArgs);
            set => global::ABI.Windows.UI.Xaml.IVisualStateChangedEventArgsMethods.NewState(_objRef_Windows_UI_Xaml_IVisualStateChangedEventArgs, value);
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropGeneratedForwardersAttribute"/>
        public global::Windows.UI.Xaml.VisualState OldState
        {
            get => global::ABI.Windows.UI.Xaml.IVisualStateChangedEventArgsMethods.OldState(_objRef_Windows_UI_Xaml_IVisualStateChangedEventArgs);
            set => global::ABI.Windows.UI.Xaml.IVisualStateChangedEventArgsMethods.OldState(_objRef_Windows_UI_Xaml_IVisualStateChangedEventArgs, value);
        }
    }
}
