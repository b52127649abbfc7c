/*
 * Wraps a native XAML root so managed code can read its content element, size, rasterization
 * scale, host visibility and UI context, and subscribe to its change notification. Each property
 * read is a fresh native call, with no caching on the managed side. The Changed event is backed by
 * one event source per wrapper, created on the first add or remove and shared by every handler
 * after that. The event-args type carries nothing but its native reference.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'null'
#pragma warning disable 8019 // Unnecessary using directive.

namespace Windows.UI.Xaml
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.XamlRoot")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.UI.Xaml.IXamlRoot))]
    [global::ABI.Windows.UI.Xaml.XamlRootComWrappersMarshallerAttribute]
    public sealed class XamlRoot : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until first needed; only Make_Changed writes it, through a compare-exchange against
        /// null, so it goes from null to one instance once and every handler then shares that
        /// source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Xaml.XamlRoot, Windows.UI.Xaml.XamlRootChangedEventArgs> _lazy_Changed;

        /// <summary>
        /// IXamlRoot is the default interface, so the object's own native reference serves every
        /// call without an interface lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IXamlRoot => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Xaml.XamlRoot, Windows.UI.Xaml.XamlRootChangedEventArgs> _eventSource_Changed
            => _lazy_Changed ?? Make_Changed();

        /// <summary>
        /// The runtime binds this extern to the constructor of the type named in the return
        /// attribute, found in the WinRT.Interop assembly, and passes it the native reference and
        /// the index. The result is typed object, so Make_Changed reinterprets it without a type
        /// check.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-XamlRoot|<#Windows>Windows-UI-Xaml-XamlRootChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetChangedEventSourceObject(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        /// <inheritdoc />
        internal XamlRoot(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Add and remove share the lazily made source, so removing a handler reaches the source
        /// that added it; a remove before any add still creates the source.
        /// </summary>
        public event global::System.EventHandler<Windows.UI.Xaml.XamlRoot, Windows.UI.Xaml.XamlRootChangedEventArgs> Changed
        {
            add => _eventSource_Changed.Subscribe(value);
            remove => _eventSource_Changed.Unsubscribe(value);
        }
        /// <summary>
        /// None of these values are cached, so two reads can differ if the native root changed
        /// between them.
        /// </summary>
        public Windows.UI.Xaml.UIElement Content => global::ABI.Windows.UI.Xaml.IXamlRootMethods.Content(_objRef_Windows_UI_Xaml_IXamlRoot);
        public bool IsHostVisible => global::ABI.Windows.UI.Xaml.IXamlRootMethods.IsHostVisible(_objRef_Windows_UI_Xaml_IXamlRoot);
        public double RasterizationScale => global::ABI.Windows.UI.Xaml.IXamlRootMethods.RasterizationScale(_objRef_Windows_UI_Xaml_IXamlRoot);
        public global::Windows.Foundation.Size Size => global::ABI.Windows.UI.Xaml.IXamlRootMethods.Size(_objRef_Windows_UI_Xaml_IXamlRoot);
        public global::Windows.UI.UIContext UIContext => global::ABI.Windows.UI.Xaml.IXamlRootMethods.UIContext(_objRef_Windows_UI_Xaml_IXamlRoot);

        /// <summary>
        /// Keeps the rarely taken creation path out of the getter. If two threads race here, both
        /// build a source but only the first store wins: the winner gets null back and rereads the
        /// field it just set, and the loser gets the stored instance back and drops its own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Xaml.XamlRoot, Windows.UI.Xaml.XamlRootChangedEventArgs> Make_Changed()
            => global::System.Threading.Interlocked.CompareExchange(ref _lazy_Changed, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Xaml.XamlRoot, Windows.UI.Xaml.XamlRootChangedEventArgs>>(GetChangedEventSourceObject(_objRef_Windows_UI_Xaml_IXamlRoot, 11)), null) ?? _lazy_Changed;
    }

    /// <summary>
    /// Argument object for Changed with no members of its own, so a handler learns only that a
    /// change happened and reads the sender's properties to see the new state.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.XamlRootChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.UI.Xaml.IXamlRootChangedEventArgs))]
    [global::ABI.Windows.UI.Xaml.XamlRootChangedEventArgsComWrappersMarshallerAttribute]
    public sealed class XamlRootChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IXamlRootChangedEventArgs => NativeObjectReference;

        /// <inheritdoc />
        internal XamlRootChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
