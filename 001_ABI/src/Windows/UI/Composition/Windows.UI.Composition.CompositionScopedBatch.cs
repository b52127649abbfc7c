/*
 * Wraps a native scoped batch, letting managed code end, suspend and resume it, read whether it is
 * active or ended, and subscribe to its Completed event. End, Suspend, Resume, IsActive and
 * IsEnded forward to ABI helpers on the wrapper's own native reference. The Completed event is
 * served by an event source object created on the first add or remove, through a constructor
 * accessor in WinRT.Interop, and published once with CompareExchange. Both add and remove route
 * through that one source.
 */
namespace Windows.UI.Composition
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.CompositionScopedBatch")]
    [ABI.Windows.UI.Composition.CompositionScopedBatchComWrappersMarshallerAttribute]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Composition.ICompositionScopedBatch))]
    public sealed class CompositionScopedBatch : global::Windows.UI.Composition.CompositionObject
    {
        /// <summary>
        /// Lazily created event source for Completed; it is null until the first add or remove.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs> _EventSource_Completed;
        /// <summary>
        /// Bound to the constructor of the EventHandlerEventSource type named in the return
        /// attribute. It receives the native reference and an index and returns the new source as
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource`2<object|<#Windows>Windows-UI-Composition-CompositionBatchCompletedEventArgs>, WinRT.Interop")]
        internal static extern object InvokeCompletedEventSourceAccessor(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionScopedBatch => this.NativeObjectReference;
        /// <summary>
        /// Returns the cached source or creates it, so a remove before any add still creates one.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs> Completed_EventSource => _EventSource_Completed ?? CreateCompletedEventSource();
        internal CompositionScopedBatch(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Determines whether an interface ID represents an overridable interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// End, Resume and Suspend each forward one call. Any rule about their order is enforced
        /// natively, not by the wrapper.
        /// </summary>
        public void End() => ABI.Windows.UI.Composition.ICompositionScopedBatchMethods.End(_objRef_Windows_UI_Composition_ICompositionScopedBatch);

        public void Resume() => ABI.Windows.UI.Composition.ICompositionScopedBatchMethods.Resume(_objRef_Windows_UI_Composition_ICompositionScopedBatch);

        public void Suspend() => ABI.Windows.UI.Composition.ICompositionScopedBatchMethods.Suspend(_objRef_Windows_UI_Composition_ICompositionScopedBatch);

        /// <remarks>
        /// <para>
        /// <see href="https://learn.microsoft.com/uwp/api/Windows.UI.Composition.CompositionScopedBatch.Completed">Documentation on learn.microsoft.com</see>.
        /// </para>
        /// </remarks>
        public event global::System.EventHandler<object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs> Completed
        {
            // Subscribe and Unsubscribe go to the same lazily made source, so handlers added and
            // removed on this wrapper are tracked in one place.
            add => Completed_EventSource.Subscribe(value);
            remove => Completed_EventSource.Unsubscribe(value);
        }

        /// <summary>
        /// IsActive and IsEnded are read natively on each access, so they follow End, Suspend and
        /// Resume calls made since.
        /// </summary>
        public bool IsActive => ABI.Windows.UI.Composition.ICompositionScopedBatchMethods.IsActive(_objRef_Windows_UI_Composition_ICompositionScopedBatch);

        public bool IsEnded => ABI.Windows.UI.Composition.ICompositionScopedBatchMethods.IsEnded(_objRef_Windows_UI_Composition_ICompositionScopedBatch);

        /// <summary>
        /// Out-of-line creation of the Completed event source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs> CreateCompletedEventSource()
        {
            // Passes the batch's default-interface reference and the fixed index 11 to the
            // accessor constructor.
            object eventSource = InvokeCompletedEventSourceAccessor(_objRef_Windows_UI_Composition_ICompositionScopedBatch, 11);
            // Unsafe.As reinterprets the object without a type check, so the accessor must return
            // exactly this event source type. CompareExchange keeps the first source stored if two
            // threads race.
            global::System.Threading.Interlocked.CompareExchange(ref _EventSource_Completed, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>>(eventSource), null);
            // Returns the field so that racing callers share one source and one set of handlers.
            return _EventSource_Completed;
        }
    }
}
