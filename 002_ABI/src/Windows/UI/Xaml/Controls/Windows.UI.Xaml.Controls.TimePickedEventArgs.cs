/*
 * Wraps a native time-picked event argument object as a dependency object that exposes the old and
 * new times. Unlike the other event argument wrappers, it can also be created from managed code.
 * The public constructor activates a new native instance through an activation factory held in a
 * static property. That factory reference is reused only while it is valid in the current context.
 * Both time properties forward to static ABI helpers with the wrapper's native reference.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.TimePickedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.TimePickedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ITimePickedEventArgs))]
    public sealed class TimePickedEventArgs : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// The default interface is the native object itself, so the base reference serves
        /// directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITimePickedEventArgs => NativeObjectReference;

        /// <summary>
        /// Activates a new native object: the sealed-derivation marker, the static factory, the
        /// default interface's GUID and agile marshalling are all handed to the dependency-object
        /// base constructor.
        /// </summary>
        public TimePickedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_TimePickedEventArgs, typeof(global::Windows.UI.Xaml.Controls.ITimePickedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Internal path for wrapping a native reference that already exists, rather than
        /// activating a new one.
        /// </summary>
        internal TimePickedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Static, so one cached factory reference is shared by every instance on every thread.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_TimePickedEventArgs
        {
            // The pattern fails both when the backing field is null and when the cached reference
            // is not in the current context. In either case a fresh factory is fetched by class
            // name and stored, replacing the old one.
            get => field is { IsInCurrentContext: true } ? field : field = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TimePickedEventArgs");
        }
        /// <summary>
        /// True for every instance; the class is sealed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Defers to the dependency-object base rather than returning false.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// The property is read-only.
        /// </summary>
        public global::System.TimeSpan NewTime => global::ABI.Windows.UI.Xaml.Controls.ITimePickedEventArgsMethods.NewTime(_objRef_Windows_UI_Xaml_Controls_ITimePickedEventArgs);
        /// <summary>
        /// The property is read-only.
        /// </summary>
        public global::System.TimeSpan OldTime => global::ABI.Windows.UI.Xaml.Controls.ITimePickedEventArgsMethods.OldTime(_objRef_Windows_UI_Xaml_Controls_ITimePickedEventArgs);
    }
}
