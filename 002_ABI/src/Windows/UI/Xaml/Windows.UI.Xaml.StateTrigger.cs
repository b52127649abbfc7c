/*
 * Wraps a native Windows.UI.Xaml.StateTrigger object whose IsActive flag is read and written
 * through the default IStateTrigger reference. New instances are activated with the class
 * activation factory, which is cached statically and refetched when the calling COM context
 * changes. IsActiveProperty is read from a separate statics object, which stays cached for all
 * instances once it has been fetched.
 */
#pragma warning disable

namespace Windows.UI.Xaml
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.StateTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.StateTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.IStateTrigger))]
    public sealed partial class StateTrigger : global::Windows.UI.Xaml.StateTriggerBase
    {
        /// <summary>
        /// The native reference already is the default IStateTrigger interface, so no query is
        /// needed.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IStateTrigger { get => NativeObjectReference; }

        /// <summary>
        /// Hands the base the cached activation factory, the IStateTrigger IID and agile
        /// marshaling, and leaves activation to it.
        /// </summary>
        public StateTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_StateTrigger, typeof(global::Windows.UI.Xaml.IStateTrigger).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>Creates a <see cref="global::Windows.UI.Xaml.StateTrigger"/> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The native object reference to create the <see cref="global::Windows.UI.Xaml.StateTrigger"/> instance from.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="nativeObjectReference"/> is <see langword="null"/>.</exception>
        internal StateTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_StateTrigger
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = _objRef_Windows_UI_Xaml_StateTrigger_field;

                // The cached factory is reused only when it is non-null and valid in the current
                // COM context; otherwise a freshly fetched one replaces it.
                return (objRef is not null && objRef.IsInCurrentContext) ? objRef : _objRef_Windows_UI_Xaml_StateTrigger_field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.StateTrigger");
            }
        }
        /// <summary>
        /// Static backing store shared by all StateTrigger instances.
        /// </summary>
        static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_StateTrigger_field;
        /// <summary>Gets the value of the <c>IsActiveProperty</c> property.</summary>
        /// <returns>The value of the <c>IsActiveProperty</c> property.</returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">An error occurred calling the underlying method.</exception>
        public static global::Windows.UI.Xaml.DependencyProperty IsActiveProperty
        {
            // Static, so no instance is needed; each read makes a call on the statics object.
            get => global::ABI.Windows.UI.Xaml.IStateTriggerStaticsMethods.IsActiveProperty(_objRef_Windows_UI_Xaml_IStateTriggerStatics);
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns StateTriggerBase's answer for the IID unchanged.
            return base.IsOverridableInterface(in iid);
        }
        /// <summary>Gets the value of the <c>IsActive</c> property.</summary>
        /// <returns>The value of the <c>IsActive</c> property.</returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">An error occurred calling the underlying method.</exception>
        public bool IsActive
        {
            // Each get and each set is a native call; the flag is not cached on the managed side.
            get => global::ABI.Windows.UI.Xaml.IStateTriggerMethods.IsActive(_objRef_Windows_UI_Xaml_IStateTrigger);
            set => global::ABI.Windows.UI.Xaml.IStateTriggerMethods.IsActive(_objRef_Windows_UI_Xaml_IStateTrigger, value);
        }

        /// <summary>
        /// Fetched with the IStateTriggerStatics IID on first use. Unlike the class factory above,
        /// it is not checked again against the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IStateTriggerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.StateTrigger", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IStateTriggerStatics);
    }
}
#pragma warning restore
