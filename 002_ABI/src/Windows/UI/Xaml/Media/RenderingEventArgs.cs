/*
 * Exposes the native rendering-event arguments as a read-only managed wrapper whose only value,
 * RenderingTime, is read from the native object on each access. There is no public constructor, so
 * instances come only from an existing native reference passed to the internal constructor.
 */
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.RenderingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.RenderingEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IRenderingEventArgs))]
    public sealed class RenderingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The native reference of this sealed type is used as its default interface with no
        /// further query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IRenderingEventArgs => NativeObjectReference;

        internal RenderingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }

        // There are no custom overridable interfaces.
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface of this type is overridable, so false is returned for every IID without
            // asking the base.
            return false;
        }

        /// <summary>
        /// Gets the "RenderingTime" property.
        /// </summary>
        /// <returns>The value of the property.</returns>
        public global::System.TimeSpan RenderingTime
        {
            // Each read crosses into native code; nothing is cached on the managed side.
            get => global::ABI.Windows.UI.Xaml.Media.IRenderingEventArgsMethods.RenderingTime(_objRef_Windows_UI_Xaml_Media_IRenderingEventArgs);
        }
    }
}
