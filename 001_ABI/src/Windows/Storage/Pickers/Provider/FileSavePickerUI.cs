#pragma warning disable 114
namespace Windows.Storage.Pickers.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.Pickers.Provider.FileSavePickerUI")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Storage.Pickers.Provider.FileSavePickerUIComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IFileSavePickerUI))]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class FileSavePickerUI : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, object> fileNameChangedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs> targetFileRequestedEventSource;

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-Pickers-Provider-FileSavePickerUI|object>, WinRT.Interop")]
        internal static extern object GetFileNameChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-Pickers-Provider-FileSavePickerUI|<#Windows>Windows-Storage-Pickers-Provider-TargetFileRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetTargetFileRequestedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, object> _eventSource_FileNameChanged
        {
            get
            {
                return fileNameChangedEventSource ?? Make_EventSource_FileNameChanged();
            }
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs> _eventSource_TargetFileRequested
        {
            get
            {
                return targetFileRequestedEventSource ?? Make_EventSource_TargetFileRequested();
            }
        }

        /// <summary>
        /// Creates a <see cref="FileSavePickerUI"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal FileSavePickerUI(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }

    partial class FileSavePickerUI
    {
        /// <inheritdoc cref="global::Windows.Storage.Pickers.Provider.IFileSavePickerUI.TrySetFileName"/>
        public global::Windows.Storage.Pickers.Provider.SetFileNameResult TrySetFileName(string value)
        {
            return global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.TrySetFileName(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI, value);
        }
    }

    partial class FileSavePickerUI
    {
        /// <inheritdoc cref="global::Windows.Storage.Pickers.Provider.IFileSavePickerUI.FileNameChanged"/>
        public event global::System.EventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, object> FileNameChanged
        {
            add => _eventSource_FileNameChanged.Subscribe(value);
            remove => _eventSource_FileNameChanged.Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Windows.Storage.Pickers.Provider.IFileSavePickerUI.TargetFileRequested"/>
        public event global::System.EventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs> TargetFileRequested
        {
            add => _eventSource_TargetFileRequested.Subscribe(value);
            remove => _eventSource_TargetFileRequested.Unsubscribe(value);
        }
    }

    partial class FileSavePickerUI
    {
        /// <inheritdoc cref="global::Windows.Storage.Pickers.Provider.IFileSavePickerUI.AllowedFileTypes"/>
        public global::System.Collections.Generic.IReadOnlyList<string> AllowedFileTypes
        {
            get => global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.AllowedFileTypes(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI);
        }

        /// <inheritdoc cref="global::Windows.Storage.Pickers.Provider.IFileSavePickerUI.FileName"/>
        public string FileName
        {
            get => global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.FileName(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI);
        }

        /// <inheritdoc cref="global::Windows.Storage.Pickers.Provider.IFileSavePickerUI.SettingsIdentifier"/>
        public string SettingsIdentifier
        {
            get => global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.SettingsIdentifier(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI);
        }

        /// <inheritdoc cref="global::Windows.Storage.Pickers.Provider.IFileSavePickerUI.Title"/>
        public string Title
        {
            get => global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.Title(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI);
            set => global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.Title(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI, value);
        }
    }

    partial class FileSavePickerUI
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, object> Make_EventSource_FileNameChanged()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this.fileNameChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, object>>(GetFileNameChangedEventSource(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI, 12)), null);
            return this.fileNameChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs> Make_EventSource_TargetFileRequested()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this.targetFileRequestedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>>(GetTargetFileRequestedEventSource(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI, 14)), null);
            return this.targetFileRequestedEventSource;
        }
    }
}
