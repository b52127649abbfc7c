/*
 * Wraps a native item container generator, which maps between data items, their indices, their
 * containers and generator positions. Every public method forwards to
 * IItemContainerGeneratorMethods using the default interface reference. Results, errors and any
 * generation state therefore stay in the native object. The only managed state is the ItemsChanged
 * event source, which is created lazily on first subscribe or unsubscribe and published once with
 * Interlocked.CompareExchange.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
#pragma warning disable CA1416
#pragma warning disable CS0414
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The attributes give the runtime class name, the marshaller attribute and the default
    /// interface that the reference property below relies on.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.ItemContainerGenerator")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.ItemContainerGeneratorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IItemContainerGenerator))]
    public sealed class ItemContainerGenerator : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until ItemsChanged is first touched. After that it holds the one event source that
        /// every handler shares.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandlerEventSource _itemsChangedEventSource;
    
        /// <summary>
        /// The default interface is the base class's NativeObjectReference, cast without any
        /// further query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IItemContainerGenerator => NativeObjectReference as WindowsRuntimeObjectReference;
        /// <summary>
        /// Creates a <see cref="ItemContainerGenerator"/> instance from a given WindowsRuntime object reference. 
        /// </summary>
        internal ItemContainerGenerator(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        
        }
        /// <summary>
        /// Reports that this wrapper has a native reference which can be unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Each mapping call is a separate native call, and nothing is cached between calls.
        /// </summary>
        public object ItemFromContainer(global::Windows.UI.Xaml.DependencyObject container) => global::ABI.Windows.UI.Xaml.Controls.IItemContainerGeneratorMethods.ItemFromContainer(_objRef_Windows_UI_Xaml_Controls_IItemContainerGenerator, container);
        public global::Windows.UI.Xaml.DependencyObject ContainerFromItem(object item) => global::ABI.Windows.UI.Xaml.Controls.IItemContainerGeneratorMethods.ContainerFromItem(_objRef_Windows_UI_Xaml_Controls_IItemContainerGenerator, item);
        public int IndexFromContainer(global::Windows.UI.Xaml.DependencyObject container) => global::ABI.Windows.UI.Xaml.Controls.IItemContainerGeneratorMethods.IndexFromContainer(_objRef_Windows_UI_Xaml_Controls_IItemContainerGenerator, container);
        public global::Windows.UI.Xaml.DependencyObject ContainerFromIndex(int index) => global::ABI.Windows.UI.Xaml.Controls.IItemContainerGeneratorMethods.ContainerFromIndex(_objRef_Windows_UI_Xaml_Controls_IItemContainerGenerator, index);
        /// <summary>
        /// Returns a generator wrapper for the given panel, as produced by the native call.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.ItemContainerGenerator GetItemContainerGeneratorForPanel(global::Windows.UI.Xaml.Controls.Panel panel) => global::ABI.Windows.UI.Xaml.Controls.IItemContainerGeneratorMethods.GetItemContainerGeneratorForPanel(_objRef_Windows_UI_Xaml_Controls_IItemContainerGenerator, panel);
        /// <summary>
        /// The wrapper keeps no position fields, so the state left by StartAt lives on the native
        /// object. Later calls such as GenerateNext and Stop act on that native state.
        /// </summary>
        public void StartAt(global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition position, global::Windows.UI.Xaml.Controls.Primitives.GeneratorDirection direction, bool allowStartAtRealizedItem) => global::ABI.Windows.UI.Xaml.Controls.IItemContainerGeneratorMethods.StartAt(_objRef_Windows_UI_Xaml_Controls_IItemContainerGenerator, position, direction, allowStartAtRealizedItem);
        public void Stop() => global::ABI.Windows.UI.Xaml.Controls.IItemContainerGeneratorMethods.Stop(_objRef_Windows_UI_Xaml_Controls_IItemContainerGenerator);
        /// <summary>
        /// isNewlyRealized is filled in by the native call and passed back out unchanged.
        /// </summary>
        public global::Windows.UI.Xaml.DependencyObject GenerateNext(out bool isNewlyRealized) => global::ABI.Windows.UI.Xaml.Controls.IItemContainerGeneratorMethods.GenerateNext(_objRef_Windows_UI_Xaml_Controls_IItemContainerGenerator, out isNewlyRealized);
        public void PrepareItemContainer(global::Windows.UI.Xaml.DependencyObject container) => global::ABI.Windows.UI.Xaml.Controls.IItemContainerGeneratorMethods.PrepareItemContainer(_objRef_Windows_UI_Xaml_Controls_IItemContainerGenerator, container);
        public void RemoveAll() => global::ABI.Windows.UI.Xaml.Controls.IItemContainerGeneratorMethods.RemoveAll(_objRef_Windows_UI_Xaml_Controls_IItemContainerGenerator);
        /// <summary>
        /// The position and count go to the native side as given, without any managed range check.
        /// </summary>
        public void Remove(global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition position, int count) => global::ABI.Windows.UI.Xaml.Controls.IItemContainerGeneratorMethods.Remove(_objRef_Windows_UI_Xaml_Controls_IItemContainerGenerator, position, count);
        /// <summary>
        /// Converts between item indices and generator positions entirely on the native side.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition GeneratorPositionFromIndex(int itemIndex) => global::ABI.Windows.UI.Xaml.Controls.IItemContainerGeneratorMethods.GeneratorPositionFromIndex(_objRef_Windows_UI_Xaml_Controls_IItemContainerGenerator, itemIndex);
        public int IndexFromGeneratorPosition(global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition position) => global::ABI.Windows.UI.Xaml.Controls.IItemContainerGeneratorMethods.IndexFromGeneratorPosition(_objRef_Windows_UI_Xaml_Controls_IItemContainerGenerator, position);
        /// <summary>
        /// Takes the same arguments as Remove and also forwards them directly.
        /// </summary>
        public void Recycle(global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition position, int count) => global::ABI.Windows.UI.Xaml.Controls.IItemContainerGeneratorMethods.Recycle(_objRef_Windows_UI_Xaml_Controls_IItemContainerGenerator, position, count);
        /// <summary>
        /// The fast path is a field read. The NoInlining initializer runs only while the field is
        /// still null.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandlerEventSource _eventSource_ItemsChanged => _itemsChangedEventSource ?? _eventSource_ItemsChanged_Initialize();
        /// <inheritdoc/>
        public event global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler ItemsChanged { add => _eventSource_ItemsChanged.Subscribe(value); remove => _eventSource_ItemsChanged.Unsubscribe(value); }

        /// <summary>
        /// NoInlining keeps the one-time creation code out of the event accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandlerEventSource _eventSource_ItemsChanged_Initialize()
        {
            // Unlike the collection wrapper, the source is built directly with new. The index 6 is
            // passed through unchanged, and if another thread stored a source first, this new one
            // is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _itemsChangedEventSource, 
                new global::ABI.Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IItemContainerGenerator, 6), null);
            // Returns the stored source, so all subscribe and unsubscribe calls share one
            // instance.
            return _itemsChangedEventSource;
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore CS0414
