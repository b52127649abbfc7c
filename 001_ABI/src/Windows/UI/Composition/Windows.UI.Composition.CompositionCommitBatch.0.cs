namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.CompositionCommitBatch")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Composition.CompositionCommitBatchComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(ICompositionCommitBatch))]
    public sealed class CompositionCommitBatch : global::Windows.UI.Composition.CompositionObject
    {
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs> _completedEventSource;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionCommitBatch => this.NativeObjectReference;
    
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Composition-CompositionBatchCompletedEventArgs>, WinRT.Interop")]
        internal static extern object GetEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
    
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs> _eventSource_Completed
            => _completedEventSource ?? CreateCompletedEventSource();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs> CreateCompletedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _completedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>>(GetEventSource(_objRef_Windows_UI_Composition_ICompositionCommitBatch, 8)),
                null);
            return _completedEventSource;
        }
    
        /// <summary>Creates a <see cref="CompositionCommitBatch"/> instance representing an existing interop object.</summary>
        /// <param name="nativeObjectReference">The object reference.</param>
        internal CompositionCommitBatch(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => 
            base.IsOverridableInterface(in iid);
        
        // Class is a final sealed class, so this is not a virtual function.
        /// <summary>A handler that will be called when the commit batch has been completed.</summary>
        /// <remarks>This operation wraps the Completedproperty of the WinRT class CompositionCommitBatch. For more details about the underlying API, see the <see href="https://learn.microsoft.com/uwp/api/windows.ui.composition.compositioncommitbatch.completed?view=windows-app-rs-11.0.0">documentation</see>.</remarks>
        public event global::System.EventHandler<object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs> Completed
        {
            add => _eventSource_Completed.Subscribe(value);
            remove => _eventSource_Completed.Unsubscribe(value);
        }
        /// <returns>Returns the current value of the IsActive property.</returns>
        /// <remarks>This operation wraps the IsActiveproperty of the WinRT class CompositionCommitBatch. For more details about the underlying API, see the <see href="https://learn.microsoft.com/uwp/api/windows.ui.composition.compositioncommitbatch.isactive?view=windows-app-rs-11.0.0">documentation</see>.</remarks>
        public bool IsActive
        {
            get => global::ABI.Windows.UI.Composition.ICompositionCommitBatchMethods.IsActive(_objRef_Windows_UI_Composition_ICompositionCommitBatch);
        }
        /// <returns>Returns the current value of the IsEnded property.</returns>
        /// <remarks>This operation wraps the IsEndedproperty of the WinRT class CompositionCommitBatch. For more details about the underlying API, see the <see href="https://learn.microsoft.com/uwp/api/windows.ui.composition.compositioncommitbatch.isended?view=windows-app-rs-11.0.0">documentation</see>.</remarks>
        public bool IsEnded
        {
            get => global::ABI.Windows.UI.Composition.ICompositionCommitBatchMethods.IsEnded(_objRef_Windows_UI_Composition_ICompositionCommitBatch);
        }
    }
}
