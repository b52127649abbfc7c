/*
 * Wraps native container-content-changing event data used with ListViewBase callbacks. It exposes
 * read-only item, container, index, recycle-queue and phase values, a writable Handled flag and
 * two ways to register an update callback. Because the class is sealed, the wrapped object needs
 * no interface query: each member passes NativeObjectReference straight to the ABI helper. The
 * public constructor activates a new native instance through a factory reference that is kept only
 * while it belongs to the current context.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UniversalApiContract), 65536u)]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IContainerContentChangingEventArgs))]
    [global::ABI.Windows.UI.Xaml.Controls.ContainerContentChangingEventArgsTypeMap]
    public sealed class ContainerContentChangingEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// Since the type is sealed, the base reference serves as the default interface directly,
        /// with no cache and no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContainerContentChangingEventArgs => base.NativeObjectReference;

        /// <summary>
        /// Activates a new native object as a sealed type through the class factory, asking for the
        /// default interface by its GUID with agile marshaling.
        /// </summary>
        public ContainerContentChangingEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_ContainerContentChangingEventArgs, typeof(global::Windows.UI.Xaml.Controls.IContainerContentChangingEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native object; nothing beyond the base reference is stored.
        /// </summary>
        internal ContainerContentChangingEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Reuses the cached factory only while IsInCurrentContext is true. Otherwise, including
        /// the first call, it fetches a new factory and replaces the field, so a factory from
        /// another context is never returned.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ContainerContentChangingEventArgs
        {
            get
            {
                if (field is { IsInCurrentContext: true } objRef)
                {
                    return objRef;
                }
                return field = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs");
            }
        }
        /// <summary>
        /// Always true, because the sealed class cannot have a subclass.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Always false: a sealed wrapper has no managed override of any interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Registers a callback without a phase argument. The overload below passes callbackPhase
        /// through to the native method.
        /// </summary>
        public void RegisterUpdateCallback(global::System.EventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs> callback)
        {
            global::ABI.Windows.UI.Xaml.Controls.IContainerContentChangingEventArgsMethods.RegisterUpdateCallback(_objRef_Windows_UI_Xaml_Controls_IContainerContentChangingEventArgs, callback);
        }
        public void RegisterUpdateCallback(uint callbackPhase, global::System.EventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs> callback)
        {
            global::ABI.Windows.UI.Xaml.Controls.IContainerContentChangingEventArgsMethods.RegisterUpdateCallback(_objRef_Windows_UI_Xaml_Controls_IContainerContentChangingEventArgs, callbackPhase, callback);
        }
        /// <summary>
        /// The only writable member; the setter writes straight to the native object.
        /// </summary>
        public bool Handled
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContainerContentChangingEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Controls_IContainerContentChangingEventArgs);
            set => global::ABI.Windows.UI.Xaml.Controls.IContainerContentChangingEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Controls_IContainerContentChangingEventArgs, value);
        }
        /// <summary>
        /// This and the remaining getters read from the native object on every call, with no
        /// managed caching.
        /// </summary>
        public bool InRecycleQueue
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContainerContentChangingEventArgsMethods.InRecycleQueue(_objRef_Windows_UI_Xaml_Controls_IContainerContentChangingEventArgs);
        }
        public object Item
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContainerContentChangingEventArgsMethods.Item(_objRef_Windows_UI_Xaml_Controls_IContainerContentChangingEventArgs);
        }
        public global::Windows.UI.Xaml.Controls.Primitives.SelectorItem ItemContainer
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContainerContentChangingEventArgsMethods.ItemContainer(_objRef_Windows_UI_Xaml_Controls_IContainerContentChangingEventArgs);
        }
        public int ItemIndex
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContainerContentChangingEventArgsMethods.ItemIndex(_objRef_Windows_UI_Xaml_Controls_IContainerContentChangingEventArgs);
        }
        public uint Phase
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContainerContentChangingEventArgsMethods.Phase(_objRef_Windows_UI_Xaml_Controls_IContainerContentChangingEventArgs);
        }
    }
}
