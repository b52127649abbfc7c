/*
 * Wraps the native arguments object of the TreeView Collapsed event. Instances are created only
 * from interop marshalling, through the internal constructor. The collapsed node is read through
 * the default interface, which is the wrapped native reference itself. The item is read through a
 * second interface, ITreeViewCollapsedEventArgs2, which is queried lazily and cached.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgsMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgs))]
    public sealed partial class TreeViewCollapsedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until Item is first read. It is filled by the Init method below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_ITreeViewCollapsedEventArgs2;

        /// <summary>
        /// The wrapped reference is the default interface, so no query or cache is needed for Node.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITreeViewCollapsedEventArgs
        {
            get
            {
                return NativeObjectReference;
            }
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITreeViewCollapsedEventArgs2
        {
            get
            {
                return __objRef_Windows_UI_Xaml_Controls_ITreeViewCollapsedEventArgs2 ?? InitObjRef_Windows_UI_Xaml_Controls_ITreeViewCollapsedEventArgs2();
            }
        }

        // This ctor is used to create instances from interop marshalling.
        internal TreeViewCollapsedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Always true, since the class is sealed and the native reference is never aggregated.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// The sealed wrapper allows no interface overrides for any IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The first read queries ITreeViewCollapsedEventArgs2. Every read after that reuses the
        /// cached reference but still calls into native code.
        /// </summary>
        public object Item
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgs2Methods.Item(_objRef_Windows_UI_Xaml_Controls_ITreeViewCollapsedEventArgs2);
            }
        }

        public global::Windows.UI.Xaml.Controls.TreeViewNode Node
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgsMethods.Node(_objRef_Windows_UI_Xaml_Controls_ITreeViewCollapsedEventArgs);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitObjRef_Windows_UI_Xaml_Controls_ITreeViewCollapsedEventArgs2()
        {
            // Compare-exchange keeps the first stored reference, so concurrent first reads all
            // return the same reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_ITreeViewCollapsedEventArgs2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITreeViewCollapsedEventArgs2), null);
            return __objRef_Windows_UI_Xaml_Controls_ITreeViewCollapsedEventArgs2;
        }
    }
}
