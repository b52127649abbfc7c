using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IListViewBase))]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ListViewBase")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.UI.Xaml.Controls.ListViewBaseComWrappersMarshaller]
    public partial class ListViewBase :
        global::Windows.UI.Xaml.Controls.Primitives.Selector,
        global::Windows.UI.Xaml.Controls.ISemanticZoomInformation,
        IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>
    {
        /// <return>
        /// Type: Windows.UI.Xaml.DependencyProperty
        /// </return>
        public static global::Windows.UI.Xaml.DependencyProperty CanDragItemsProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseStaticsMethods.CanDragItemsProperty(_objRef_Windows_UI_Xaml_Controls_IListViewBaseStatics);
        }
        /// <return>
        /// Type: Windows.UI.Xaml.DependencyProperty
        /// </return>
        public static global::Windows.UI.Xaml.DependencyProperty CanReorderItemsProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseStaticsMethods.CanReorderItemsProperty(_objRef_Windows_UI_Xaml_Controls_IListViewBaseStatics);
        }
        /// <return>
        /// Type: Windows.UI.Xaml.DependencyProperty
        /// </return>
        public static global::Windows.UI.Xaml.DependencyProperty DataFetchSizeProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseStaticsMethods.DataFetchSizeProperty(_objRef_Windows_UI_Xaml_Controls_IListViewBaseStatics);
        }
        /// <return>
        /// Type: Windows.UI.Xaml.DependencyProperty
        /// </return>
        public static global::Windows.UI.Xaml.DependencyProperty FooterProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseStatics2Methods.FooterProperty(_objRef_Windows_UI_Xaml_Controls_IListViewBaseStatics2);
        }
        /// <return>
        /// Type: Windows.UI.Xaml.DependencyProperty
        /// </return>
        public static global::Windows.UI.Xaml.DependencyProperty FooterTemplateProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseStatics2Methods.FooterTemplateProperty(_objRef_Windows_UI_Xaml_Controls_IListViewBaseStatics2);
        }
        /// <return>
        /// Type: Windows.UI.Xaml.DependencyProperty
        /// </return>
        public static global::Windows.UI.Xaml.DependencyProperty FooterTransitionsProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseStatics2Methods.FooterTransitionsProperty(_objRef_Windows_UI_Xaml_Controls_IListViewBaseStatics2);
        }
        /// <return>
        /// Type: Windows.UI.Xaml.DependencyProperty
        /// </return>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseStaticsMethods.HeaderProperty(_objRef_Windows_UI_Xaml_Controls_IListViewBaseStatics);
        }
        /// <return>
        /// Type: Windows.UI.Xaml.DependencyProperty
        /// </return>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseStaticsMethods.HeaderTemplateProperty(_objRef_Windows_UI_Xaml_Controls_IListViewBaseStatics);
        }
        /// <return>
        /// Type: Windows.UI.Xaml.DependencyProperty
        /// </return>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderTransitionsProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseStaticsMethods.HeaderTransitionsProperty(_objRef_Windows_UI_Xaml_Controls_IListViewBaseStatics);
        }
        /// <return>
        /// Type: Windows.UI.Xaml.DependencyProperty
        /// </return>
        public static global::Windows.UI.Xaml.DependencyProperty IncrementalLoadingThresholdProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseStaticsMethods.IncrementalLoadingThresholdProperty(_objRef_Windows_UI_Xaml_Controls_IListViewBaseStatics);
        }
        /// <return>
        /// Type: Windows.UI.Xaml.DependencyProperty
        /// </return>
        public static global::Windows.UI.Xaml.DependencyProperty IncrementalLoadingTriggerProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseStaticsMethods.IncrementalLoadingTriggerProperty(_objRef_Windows_UI_Xaml_Controls_IListViewBaseStatics);
        }
        /// <return>
        /// Type: Windows.UI.Xaml.DependencyProperty
        /// </return>
        public static global::Windows.UI.Xaml.DependencyProperty IsActiveViewProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseStaticsMethods.IsActiveViewProperty(_objRef_Windows_UI_Xaml_Controls_IListViewBaseStatics);
        }
        /// <return>
        /// Type: Windows.UI.Xaml.DependencyProperty
        /// </return>
        public static global::Windows.UI.Xaml.DependencyProperty IsItemClickEnabledProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseStaticsMethods.IsItemClickEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IListViewBaseStatics);
        }
        /// <return>
        /// Type: Windows.UI.Xaml.DependencyProperty
        /// </return>
        public static global::Windows.UI.Xaml.DependencyProperty IsMultiSelectCheckBoxEnabledProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseStatics4Methods.IsMultiSelectCheckBoxEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IListViewBaseStatics4);
        }
        /// <return>
        /// Type: Windows.UI.Xaml.DependencyProperty
        /// </return>
        public static global::Windows.UI.Xaml.DependencyProperty IsSwipeEnabledProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseStaticsMethods.IsSwipeEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IListViewBaseStatics);
        }
        /// <return>
        /// Type: Windows.UI.Xaml.DependencyProperty
        /// </return>
        public static global::Windows.UI.Xaml.DependencyProperty IsZoomedInViewProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseStaticsMethods.IsZoomedInViewProperty(_objRef_Windows_UI_Xaml_Controls_IListViewBaseStatics);
        }
        /// <return>
        /// Type: Windows.UI.Xaml.DependencyProperty
        /// </return>
        public static global::Windows.UI.Xaml.DependencyProperty ReorderModeProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseStatics3Methods.ReorderModeProperty(_objRef_Windows_UI_Xaml_Controls_IListViewBaseStatics3);
        }
        /// <return>
        /// Type: Windows.UI.Xaml.DependencyProperty
        /// </return>
        public static global::Windows.UI.Xaml.DependencyProperty SelectionModeProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseStaticsMethods.SelectionModeProperty(_objRef_Windows_UI_Xaml_Controls_IListViewBaseStatics);
        }
        /// <return>
        /// Type: Windows.UI.Xaml.DependencyProperty
        /// </return>
        public static global::Windows.UI.Xaml.DependencyProperty SemanticZoomOwnerProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseStaticsMethods.SemanticZoomOwnerProperty(_objRef_Windows_UI_Xaml_Controls_IListViewBaseStatics);
        }
        /// <return>
        /// Type: Windows.UI.Xaml.DependencyProperty
        /// </return>
        public static global::Windows.UI.Xaml.DependencyProperty ShowsScrollingPlaceholdersProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseStatics2Methods.ShowsScrollingPlaceholdersProperty(_objRef_Windows_UI_Xaml_Controls_IListViewBaseStatics2);
        }
        /// <return>
        /// Type: Windows.UI.Xaml.DependencyProperty
        /// </return>
        public static global::Windows.UI.Xaml.DependencyProperty SingleSelectionFollowsFocusProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseStatics5Methods.SingleSelectionFollowsFocusProperty(_objRef_Windows_UI_Xaml_Controls_IListViewBaseStatics5);
        }

        private WindowsRuntimeObjectReference _listViewBaseObjRef;
        private WindowsRuntimeObjectReference _listViewBase2ObjRef;
        private WindowsRuntimeObjectReference _listViewBase3ObjRef;
        private WindowsRuntimeObjectReference _listViewBase4ObjRef;
        private WindowsRuntimeObjectReference _listViewBase5ObjRef;
        private WindowsRuntimeObjectReference _listViewBase6ObjRef;
        private WindowsRuntimeObjectReference _semanticZoomInformationObjRef;
        private global::ABI.Windows.UI.Xaml.Controls.DragItemsStartingEventHandlerEventSource _dragItemsStartingEventSource;
        private global::ABI.Windows.UI.Xaml.Controls.ItemClickEventHandlerEventSource _itemClickEventSource;
        private EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs> _containerContentChangingEventSource;
        private EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingGroupHeaderContainerEventArgs> _choosingGroupHeaderContainerEventSource;
        private EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs> _choosingItemContainerEventSource;
        private EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs> _dragItemsCompletedEventSource;

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListViewBase
        {
            get => _listViewBaseObjRef ?? _objRef_Windows_UI_Xaml_Controls_IListViewBase_Delayed();
            init => _listViewBaseObjRef = value;
        }
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListViewBase2 => _listViewBase2ObjRef ?? _objRef_Windows_UI_Xaml_Controls_IListViewBase2_Delayed();

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListViewBase3 => _listViewBase3ObjRef ?? _objRef_Windows_UI_Xaml_Controls_IListViewBase3_Delayed();

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListViewBase4 => _listViewBase4ObjRef ?? _objRef_Windows_UI_Xaml_Controls_IListViewBase4_Delayed();

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListViewBase5 => _listViewBase5ObjRef ?? _objRef_Windows_UI_Xaml_Controls_IListViewBase5_Delayed();

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListViewBase6 => _listViewBase6ObjRef ?? _objRef_Windows_UI_Xaml_Controls_IListViewBase6_Delayed();

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation => _semanticZoomInformationObjRef ?? _objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation_Delayed();

        private global::ABI.Windows.UI.Xaml.Controls.DragItemsStartingEventHandlerEventSource _eventSource_DragItemsStarting => _dragItemsStartingEventSource ?? _eventSource_DragItemsStarting_Delayed();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.Controls.DragItemsStartingEventHandlerEventSource _eventSource_DragItemsStarting_Delayed()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _dragItemsStartingEventSource, new global::ABI.Windows.UI.Xaml.Controls.DragItemsStartingEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IListViewBase, 25), null);
            return _dragItemsStartingEventSource;
        }

        private global::ABI.Windows.UI.Xaml.Controls.ItemClickEventHandlerEventSource _eventSource_ItemClick => _itemClickEventSource ?? _eventSource_ItemClick_Delayed();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.Controls.ItemClickEventHandlerEventSource _eventSource_ItemClick_Delayed()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _itemClickEventSource, new global::ABI.Windows.UI.Xaml.Controls.ItemClickEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IListViewBase, 23), null);
            return _itemClickEventSource;
        }

        private EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs> _eventSource_ContainerContentChanging => _containerContentChangingEventSource ?? _eventSource_ContainerContentChanging_Delayed();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs> _eventSource_ContainerContentChanging_Delayed()
        {
            Interlocked.CompareExchange(ref _containerContentChangingEventSource, Unsafe.As<EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs>>(GetContainerContentChangingEventSource(_objRef_Windows_UI_Xaml_Controls_IListViewBase2, 8)), null);
            return _containerContentChangingEventSource;
        }

        private EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingGroupHeaderContainerEventArgs> _eventSource_ChoosingGroupHeaderContainer => _choosingGroupHeaderContainerEventSource ?? _eventSource_ChoosingGroupHeaderContainer_Delayed();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingGroupHeaderContainerEventArgs> _eventSource_ChoosingGroupHeaderContainer_Delayed()
        {
            Interlocked.CompareExchange(ref _choosingGroupHeaderContainerEventSource, Unsafe.As<EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingGroupHeaderContainerEventArgs>>(GetChoosingGroupHeaderContainerEventSource(_objRef_Windows_UI_Xaml_Controls_IListViewBase4, 13)), null);
            return _choosingGroupHeaderContainerEventSource;
        }

        private EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs> _eventSource_ChoosingItemContainer => _choosingItemContainerEventSource ?? _eventSource_ChoosingItemContainer_Delayed();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs> _eventSource_ChoosingItemContainer_Delayed()
        {
            Interlocked.CompareExchange(ref _choosingItemContainerEventSource, Unsafe.As<EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs>>(GetChoosingItemContainerEventSource(_objRef_Windows_UI_Xaml_Controls_IListViewBase4, 11)), null);
            return _choosingItemContainerEventSource;
        }

        private EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs> _eventSource_DragItemsCompleted => _dragItemsCompletedEventSource ?? _eventSource_DragItemsCompleted_Delayed();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs> _eventSource_DragItemsCompleted_Delayed()
        {
            Interlocked.CompareExchange(ref _dragItemsCompletedEventSource, Unsafe.As<EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs>>(GetDragItemsCompletedEventSource(_objRef_Windows_UI_Xaml_Controls_IListViewBase4, 9)), null);
            return _dragItemsCompletedEventSource;
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-ListViewBase|<#Windows>Windows-UI-Xaml-Controls-ContainerContentChangingEventArgs>, WinRT.Interop")]
        internal static extern object GetContainerContentChangingEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-ListViewBase|<#Windows>Windows-UI-Xaml-Controls-ChoosingGroupHeaderContainerEventArgs>, WinRT.Interop")]
        internal static extern object GetChoosingGroupHeaderContainerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-ListViewBase|<#Windows>Windows-UI-Xaml-Controls-ChoosingItemContainerEventArgs>, WinRT.Interop")]
        internal static extern object GetChoosingItemContainerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-ListViewBase|<#Windows>Windows-UI-Xaml-Controls-DragItemsCompletedEventArgs>, WinRT.Interop")]
        internal static extern object GetDragItemsCompletedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>Initializes a new instance of the <see cref="ListViewBase" /> class.</summary>
        /// <param name="nativeObjectReference"><see cref="WindowsRuntimeObjectReference" /> object to use.</param>
        protected internal ListViewBase(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.ListViewBase))
            {
                _objRef_Windows_UI_Xaml_Controls_IListViewBase = NativeObjectReference;
            }
        }

        /// <summary>Initializes a new instance of the <see cref="ListViewBase" /> class.</summary>
        protected ListViewBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ListViewBase" /> class.</summary>
        protected ListViewBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>Initializes a new instance of the <see cref="ListViewBase" /> class.</summary>
        protected ListViewBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ListViewBase" /> class.</summary>
        protected ListViewBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => base.GetType() == typeof(global::Windows.UI.Xaml.Controls.ListViewBase);
        }
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        /// <summary>Gets the default interface.</summary>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IListViewBase.AsValue();

        /// <summary>Makes the specified item visible and brings it into view.</summary>
        /// <param name="item">The <see cref="Object" /> information for the item.</param>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public void ScrollIntoView(object item) => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.ScrollIntoView(_objRef_Windows_UI_Xaml_Controls_IListViewBase, item);

        /// <summary>Selects all the items in the list.</summary>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public void SelectAll() => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.SelectAll(_objRef_Windows_UI_Xaml_Controls_IListViewBase);

        /// <summary>Tells the panel to manually retrieve more items if incremental loading is enabled.</summary>
        /// <returns>Type: <see cref="Windows.Foundation.IAsyncOperation&lt;Windows.UI.Xaml.Data.LoadMoreItemsResult&gt;" /></returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Data.LoadMoreItemsResult> LoadMoreItemsAsync() => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.LoadMoreItemsAsync(_objRef_Windows_UI_Xaml_Controls_IListViewBase);

        /// <summary>Makes the specified item visible and scrolls it to a specified alignment within the ListView.</summary>
        /// <param name="item">The <see cref="Object" /> information for the item.</param>
        /// <param name="alignment">A value of the enumeration, used to identify the preferred initial view.</param>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public void ScrollIntoView(object item, global::Windows.UI.Xaml.Controls.ScrollIntoViewAlignment alignment) => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.ScrollIntoView(_objRef_Windows_UI_Xaml_Controls_IListViewBase, item, alignment);

        /// <summary>Occurs when an item starts being dragged.</summary>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public event global::Windows.UI.Xaml.Controls.DragItemsStartingEventHandler DragItemsStarting
        {
            add => _eventSource_DragItemsStarting.Subscribe(value);
            remove => _eventSource_DragItemsStarting.Unsubscribe(value);
        }

        /// <summary>Occurs when the user clicks an item.</summary>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public event global::Windows.UI.Xaml.Controls.ItemClickEventHandler ItemClick
        {
            add => _eventSource_ItemClick.Subscribe(value);
            remove => _eventSource_ItemClick.Unsubscribe(value);
        }
        /// <summary>Sets the desired duration for updating item containers.</summary>
        /// <param name="duration">The desired update duration.</param>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public void SetDesiredContainerUpdateDuration(global::System.TimeSpan duration) => ABI.Windows.UI.Xaml.Controls.IListViewBase2Methods.SetDesiredContainerUpdateDuration(_objRef_Windows_UI_Xaml_Controls_IListViewBase2, duration);

        /// <summary>Occurs when the content for an item container must be determined or modified.</summary>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs> ContainerContentChanging
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs>>)_eventSource_ContainerContentChanging).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs>>)_eventSource_ContainerContentChanging).Unsubscribe(value);
        }

        /// <summary>Selects the range.</summary>
        /// <param name="itemIndexRange">Item index range to select</param>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public void SelectRange(global::Windows.UI.Xaml.Data.ItemIndexRange itemIndexRange) => ABI.Windows.UI.Xaml.Controls.IListViewBase4Methods.SelectRange(_objRef_Windows_UI_Xaml_Controls_IListViewBase4, itemIndexRange);

        /// <summary>Deselects the range.</summary>
        /// <param name="itemIndexRange">Item index range to deselect</param>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public void DeselectRange(global::Windows.UI.Xaml.Data.ItemIndexRange itemIndexRange) => ABI.Windows.UI.Xaml.Controls.IListViewBase4Methods.DeselectRange(_objRef_Windows_UI_Xaml_Controls_IListViewBase4, itemIndexRange);

        /// <summary>Occurs when a new container is chosen for the group header.</summary>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingGroupHeaderContainerEventArgs> ChoosingGroupHeaderContainer
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingGroupHeaderContainerEventArgs>>)_eventSource_ChoosingGroupHeaderContainer).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingGroupHeaderContainerEventArgs>>)_eventSource_ChoosingGroupHeaderContainer).Unsubscribe(value);
        }

        /// <summary>Occurs when a new container is chosen for an item.</summary>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs> ChoosingItemContainer
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs>>)_eventSource_ChoosingItemContainer).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs>>)_eventSource_ChoosingItemContainer).Unsubscribe(value);
        }

        /// <summary>Occurs when items are completely dragged.</summary>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs> DragItemsCompleted
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs>>)_eventSource_DragItemsCompleted).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs>>)_eventSource_DragItemsCompleted).Unsubscribe(value);
        }

        /// <summary>Returns whether the object is a drag source.</summary>
        /// <returns><see cref="Boolean" /></returns>
        /// <remarks>True if this is a DragSource; otherwise False</remarks>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public bool IsDragSource() => ABI.Windows.UI.Xaml.Controls.IListViewBase5Methods.IsDragSource(_objRef_Windows_UI_Xaml_Controls_IListViewBase5);

        /// <summary>Tries to start a connected animation for the specified item.</summary>
        /// <param name="animation">The connected animation to start.</param>
        /// <param name="item">Target item of the animation.</param>
        /// <param name="elementName">Name of the shared element in the item's template.</param>
        /// <returns>Type: <see cref="Windows.Foundation.IAsyncOperation&lt;Boolean&gt;" /></returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public global::Windows.Foundation.IAsyncOperation<bool> TryStartConnectedAnimationAsync(global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation animation, object item, string elementName) => ABI.Windows.UI.Xaml.Controls.IListViewBase6Methods.TryStartConnectedAnimationAsync(_objRef_Windows_UI_Xaml_Controls_IListViewBase6, animation, item, elementName);

        /// <summary>Prepares a ConnectedAnimation instance for the specified item.</summary>
        /// <param name="key">Key of the connected animation.</param>
        /// <param name="item">Source item that will be used for animation.</param>
        /// <param name="elementName">Name of the shared element in the item's template.</param>
        /// <returns>Type: <see cref="Windows.UI.Xaml.Media.Animation.ConnectedAnimation" /></returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation PrepareConnectedAnimation(string key, object item, string elementName) => ABI.Windows.UI.Xaml.Controls.IListViewBase6Methods.PrepareConnectedAnimation(_objRef_Windows_UI_Xaml_Controls_IListViewBase6, key, item, elementName);


        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>.GetInterface() => _objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation.AsValue();

        /// <summary>Initializes the view change animation.</summary>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public void InitializeViewChange() => ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.InitializeViewChange(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation);

        /// <summary>Completes the view change animation.</summary>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public void CompleteViewChange() => ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.CompleteViewChange(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation);

        /// <summary>Makes the item visible by bringing it into view if it is not already displayed.</summary>
        /// <param name="item">The location to make visible.</param>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public void MakeVisible(global::Windows.UI.Xaml.Controls.SemanticZoomLocation item) => ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.MakeVisible(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation, item);

        /// <summary>Begins the view change animation when moving from a source item to a destination item.</summary>
        /// <param name="source">The location of the source item.</param>
        /// <param name="destination">The location of the target item.</param>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public void StartViewChangeFrom(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination) => ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.StartViewChangeFrom(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation, source, destination);

        /// <summary>Begins the view change animation when moving to a destination item from a source item.</summary>
        /// <param name="source">The location of the source item.</param>
        /// <param name="destination">The location of the target item.</param>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public void StartViewChangeTo(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination) => ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.StartViewChangeTo(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation, source, destination);

        /// <summary>Completes the view change animation for the source item and the destination item.</summary>
        /// <param name="source">The location of the source item.</param>
        /// <param name="destination">The location of the target item.</param>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public void CompleteViewChangeFrom(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination) => ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.CompleteViewChangeFrom(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation, source, destination);

        /// <summary>Completes the view change animation for the destination item from the source item.</summary>
        /// <param name="source">The location of the source item.</param>
        /// <param name="destination">The location of the destination item.</param>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public void CompleteViewChangeTo(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination) => ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.CompleteViewChangeTo(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation, source, destination);

        /// <summary>Gets or sets a value indicating whether this ListView is enabled for item dragging.</summary>
        /// <value>Type: <see cref="Boolean" /></value>
        /// <returns>Type: <see cref="Boolean" /></returns>
        /// <remarks>True if it is possible to drag items in this ListView; otherwise False.</remarks>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public bool CanDragItems
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.CanDragItems(_objRef_Windows_UI_Xaml_Controls_IListViewBase);
            set => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.CanDragItems(_objRef_Windows_UI_Xaml_Controls_IListViewBase, value);
        }

        /// <summary>Gets or sets a value indicating whether items can be reordered through drag-and-drop operations in a ListView.</summary>
        /// <value>Type: <see cref="Boolean" /></value>
        /// <returns>Type: <see cref="Boolean" /></returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public bool CanReorderItems
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.CanReorderItems(_objRef_Windows_UI_Xaml_Controls_IListViewBase);
            set => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.CanReorderItems(_objRef_Windows_UI_Xaml_Controls_IListViewBase, value);
        }

        /// <summary>Gets or sets the amount of data to fetch for virtualization and prefetch operations.</summary>
        /// <value>Type: <see cref="Double" /></value>
        /// <returns>Type: <see cref="Double" /></returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public double DataFetchSize
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.DataFetchSize(_objRef_Windows_UI_Xaml_Controls_IListViewBase);
            set => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.DataFetchSize(_objRef_Windows_UI_Xaml_Controls_IListViewBase, value);
        }

        /// <summary>Gets or sets the footer content of the control.</summary>
        /// <value>Type: <see cref="Object" /></value>
        /// <returns>Type: <see cref="Object" /></returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public object Footer
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBase2Methods.Footer(_objRef_Windows_UI_Xaml_Controls_IListViewBase2);
            set => ABI.Windows.UI.Xaml.Controls.IListViewBase2Methods.Footer(_objRef_Windows_UI_Xaml_Controls_IListViewBase2, value);
        }

        /// <summary>Gets or sets the DataTemplate used to display the content of the control's footer.</summary>
        /// <value>Type: <see cref="Windows.UI.Xaml.DataTemplate" /></value>
        /// <returns>Type: <see cref="Windows.UI.Xaml.DataTemplate" /></returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public global::Windows.UI.Xaml.DataTemplate FooterTemplate
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBase2Methods.FooterTemplate(_objRef_Windows_UI_Xaml_Controls_IListViewBase2);
            set => ABI.Windows.UI.Xaml.Controls.IListViewBase2Methods.FooterTemplate(_objRef_Windows_UI_Xaml_Controls_IListViewBase2, value);
        }

        /// <summary>Gets or sets the collection of transitions that apply to the footer.</summary>
        /// <value>Type: <see cref="Windows.UI.Xaml.Media.Animation.TransitionCollection" /></value>
        /// <returns>Type: <see cref="Windows.UI.Xaml.Media.Animation.TransitionCollection" /></returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public global::Windows.UI.Xaml.Media.Animation.TransitionCollection FooterTransitions
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBase2Methods.FooterTransitions(_objRef_Windows_UI_Xaml_Controls_IListViewBase2);
            set => ABI.Windows.UI.Xaml.Controls.IListViewBase2Methods.FooterTransitions(_objRef_Windows_UI_Xaml_Controls_IListViewBase2, value);
        }

        /// <summary>Gets or sets the header content of the control.</summary>
        /// <value>Type: <see cref="Object" /></value>
        /// <returns>Type: <see cref="Object" /></returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public object Header
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.Header(_objRef_Windows_UI_Xaml_Controls_IListViewBase);
            set => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.Header(_objRef_Windows_UI_Xaml_Controls_IListViewBase, value);
        }

        /// <summary>Gets or sets the DataTemplate used to display the content of the control's header.</summary>
        /// <value>Type: <see cref="Windows.UI.Xaml.DataTemplate" /></value>
        /// <returns>Type: <see cref="Windows.UI.Xaml.DataTemplate" /></returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_IListViewBase);
            set => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_IListViewBase, value);
        }

        /// <summary>Gets or sets the collection of transitions that apply to the header.</summary>
        /// <value>Type: <see cref="Windows.UI.Xaml.Media.Animation.TransitionCollection" /></value>
        /// <returns>Type: <see cref="Windows.UI.Xaml.Media.Animation.TransitionCollection" /></returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public global::Windows.UI.Xaml.Media.Animation.TransitionCollection HeaderTransitions
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.HeaderTransitions(_objRef_Windows_UI_Xaml_Controls_IListViewBase);
            set => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.HeaderTransitions(_objRef_Windows_UI_Xaml_Controls_IListViewBase, value);
        }

        /// <summary>Gets or sets the threshold range that governs when incremental loading begins.</summary>
        /// <value>Type: <see cref="Double" /></value>
        /// <returns>Type: <see cref="Double" /></returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public double IncrementalLoadingThreshold
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.IncrementalLoadingThreshold(_objRef_Windows_UI_Xaml_Controls_IListViewBase);
            set => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.IncrementalLoadingThreshold(_objRef_Windows_UI_Xaml_Controls_IListViewBase, value);
        }

        /// <summary>Gets or sets the behavior that triggers incremental loading.</summary>
        /// <value>Type: <see cref="Windows.UI.Xaml.Controls.IncrementalLoadingTrigger" /></value>
        /// <returns>Type: <see cref="Windows.UI.Xaml.Controls.IncrementalLoadingTrigger" /></returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public global::Windows.UI.Xaml.Controls.IncrementalLoadingTrigger IncrementalLoadingTrigger
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.IncrementalLoadingTrigger(_objRef_Windows_UI_Xaml_Controls_IListViewBase);
            set => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.IncrementalLoadingTrigger(_objRef_Windows_UI_Xaml_Controls_IListViewBase, value);
        }

        /// <summary>Gets or sets a value indicating whether this ListView is the active view within an enclosing SemanticZoom.</summary>
        /// <value>Type: <see cref="Boolean" /></value>
        /// <returns>Type: <see cref="Boolean" /></returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public bool IsActiveView
        {
            get => ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.IsActiveView(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation);
            set => ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.IsActiveView(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation, value);
        }

        /// <summary>Gets or sets whether items in the view raise the ItemClick event in response to interaction.</summary>
        /// <value>Type: <see cref="Boolean" /></value>
        /// <returns>Type: <see cref="Boolean" /></returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public bool IsItemClickEnabled
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.IsItemClickEnabled(_objRef_Windows_UI_Xaml_Controls_IListViewBase);
            set => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.IsItemClickEnabled(_objRef_Windows_UI_Xaml_Controls_IListViewBase, value);
        }

        /// <summary>Gets or sets a value indicating whether a check box is shown to enable multi-selection.</summary>
        /// <value>Type: <see cref="Boolean" /></value>
        /// <returns>Type: <see cref="Boolean" /></returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public bool IsMultiSelectCheckBoxEnabled
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBase4Methods.IsMultiSelectCheckBoxEnabled(_objRef_Windows_UI_Xaml_Controls_IListViewBase4);
            set => ABI.Windows.UI.Xaml.Controls.IListViewBase4Methods.IsMultiSelectCheckBoxEnabled(_objRef_Windows_UI_Xaml_Controls_IListViewBase4, value);
        }

        /// <summary>Gets or sets whether the ListView supports the swipe gesture.</summary>
        /// <value>Type: <see cref="Boolean" /></value>
        /// <returns>Type: <see cref="Boolean" /></returns>
        /// <remarks>True if the ListView supports the swipe gesture; otherwise False.</remarks>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public bool IsSwipeEnabled
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.IsSwipeEnabled(_objRef_Windows_UI_Xaml_Controls_IListViewBase);
            set => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.IsSwipeEnabled(_objRef_Windows_UI_Xaml_Controls_IListViewBase, value);
        }

        /// <summary>Gets or sets a value indicating whether this ListView is in a "zoomed in view" state within an enclosing SemanticZoom.</summary>
        /// <value>Type: <see cref="Boolean" /></value>
        /// <returns>Type: <see cref="Boolean" /></returns>
        /// <remarks>True if the ListView is in zoomed in view; otherwise False.</remarks>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public bool IsZoomedInView
        {
            get => ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.IsZoomedInView(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation);
            set => ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.IsZoomedInView(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation, value);
        }

        /// <summary>Gets or sets whether the ListView allows reordering of the items.</summary>
        /// <value>Type: <see cref="Windows.UI.Xaml.Controls.ListViewReorderMode" /></value>
        /// <returns>Type: <see cref="Windows.UI.Xaml.Controls.ListViewReorderMode" /></returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public global::Windows.UI.Xaml.Controls.ListViewReorderMode ReorderMode
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBase3Methods.ReorderMode(_objRef_Windows_UI_Xaml_Controls_IListViewBase3);
            set => ABI.Windows.UI.Xaml.Controls.IListViewBase3Methods.ReorderMode(_objRef_Windows_UI_Xaml_Controls_IListViewBase3, value);
        }

        /// <summary>Gets a collection of the currently selected items.</summary>
        /// <value>Type: <see cref="System.Collections.Generic.IList&lt;System.Object&gt;" /></value>
        /// <returns>Type: <see cref="System.Collections.Generic.IList&lt;System.Object&gt;" /></returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public global::System.Collections.Generic.IList<object> SelectedItems
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.SelectedItems(_objRef_Windows_UI_Xaml_Controls_IListViewBase);
        }

        /// <summary>Gets all currently selected ranges in a ListView</summary>
        /// <value>Type: <see cref="System.Collections.Generic.IReadOnlyList&lt;Windows.UI.Xaml.Data.ItemIndexRange&gt;" /></value>
        /// <returns>Type: <see cref="System.Collections.Generic.IReadOnlyList&lt;Windows.UI.Xaml.Data.ItemIndexRange&gt;" /></returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Data.ItemIndexRange> SelectedRanges
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBase4Methods.SelectedRanges(_objRef_Windows_UI_Xaml_Controls_IListViewBase4);
        }

        /// <summary>Gets or sets a value that indicates how the user can select items in a ListView.</summary>
        /// <value>Type: <see cref="Windows.UI.Xaml.Controls.ListViewSelectionMode" /></value>
        /// <returns>Type: <see cref="Windows.UI.Xaml.Controls.ListViewSelectionMode" /></returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public global::Windows.UI.Xaml.Controls.ListViewSelectionMode SelectionMode
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.SelectionMode(_objRef_Windows_UI_Xaml_Controls_IListViewBase);
            set => ABI.Windows.UI.Xaml.Controls.IListViewBaseMethods.SelectionMode(_objRef_Windows_UI_Xaml_Controls_IListViewBase, value);
        }

        /// <summary>Gets or sets the enclosing SemanticZoom for this ListView.</summary>
        /// <value>Type: <see cref="Windows.UI.Xaml.Controls.SemanticZoom" /></value>
        /// <returns>Type: <see cref="Windows.UI.Xaml.Controls.SemanticZoom" /></returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public global::Windows.UI.Xaml.Controls.SemanticZoom SemanticZoomOwner
        {
            get => ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.SemanticZoomOwner(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation);
            set => ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.SemanticZoomOwner(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation, value);
        }

        /// <summary>Gets or sets a value indicating whether scrolling placeholders are shown.</summary>
        /// <value>Type: <see cref="Boolean" /></value>
        /// <returns>Type: <see cref="Boolean" /></returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public bool ShowsScrollingPlaceholders
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBase2Methods.ShowsScrollingPlaceholders(_objRef_Windows_UI_Xaml_Controls_IListViewBase2);
            set => ABI.Windows.UI.Xaml.Controls.IListViewBase2Methods.ShowsScrollingPlaceholders(_objRef_Windows_UI_Xaml_Controls_IListViewBase2, value);
        }

        /// <summary>Gets or sets a value indicating whether item selection changes when keyboard focus changes.</summary>
        /// <value>Type: <see cref="Boolean" /></value>
        /// <returns>Type: <see cref="Boolean" /></returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">If the operation was unsuccessful.</exception>
        public bool SingleSelectionFollowsFocus
        {
            get => ABI.Windows.UI.Xaml.Controls.IListViewBase5Methods.SingleSelectionFollowsFocus(_objRef_Windows_UI_Xaml_Controls_IListViewBase5);
            set => ABI.Windows.UI.Xaml.Controls.IListViewBase5Methods.SingleSelectionFollowsFocus(_objRef_Windows_UI_Xaml_Controls_IListViewBase5, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListViewBase_Delayed()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _listViewBaseObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IListViewBase), null);
            return _listViewBaseObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListViewBase2_Delayed()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _listViewBase2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IListViewBase2), null);
            return _listViewBase2ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListViewBase3_Delayed()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _listViewBase3ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IListViewBase3), null);
            return _listViewBase3ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListViewBase4_Delayed()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _listViewBase4ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IListViewBase4), null);
            return _listViewBase4ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListViewBase5_Delayed()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _listViewBase5ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IListViewBase5), null);
            return _listViewBase5ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListViewBase6_Delayed()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _listViewBase6ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IListViewBase6), null);
            return _listViewBase6ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation_Delayed()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _semanticZoomInformationObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISemanticZoomInformation), null);
            return _semanticZoomInformationObjRef;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListViewBaseStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ListViewBase", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IListViewBaseStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListViewBaseStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ListViewBase", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IListViewBaseStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListViewBaseStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ListViewBase", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IListViewBaseStatics4);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListViewBaseStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ListViewBase", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IListViewBaseStatics3);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListViewBaseStatics5 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ListViewBase", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IListViewBaseStatics5);
    }
}
namespace Windows.UI.Xaml.Controls
{
    // Written from its callers (the classes whose events it types, and DragItemsStartingEventHandlerImpl, whose Invoke gives the parameters); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
    /// <summary>
    /// Represents the method that will handle the DragItemsStarting event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("62674B36-8F63-580C-BFA5-AE0D3C5FFFB1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.DragItemsStartingEventHandlerComWrappersMarshaller]
    public delegate void DragItemsStartingEventHandler(global::System.Object sender, global::Windows.UI.Xaml.Controls.DragItemsStartingEventArgs e);
}
