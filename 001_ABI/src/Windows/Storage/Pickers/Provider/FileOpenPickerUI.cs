#pragma warning disable 114
namespace Windows.Storage.Pickers.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.Pickers.Provider.FileOpenPickerUI")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Storage.Pickers.Provider.FileOpenPickerUIComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IFileOpenPickerUI))]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class FileOpenPickerUI : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI, global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs> closingEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI, global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs> fileRemovedEventSource;

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-Pickers-Provider-FileOpenPickerUI|<#Windows>Windows-Storage-Pickers-Provider-PickerClosingEventArgs>, WinRT.Interop")]
        internal static extern object GetClosingEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-Pickers-Provider-FileOpenPickerUI|<#Windows>Windows-Storage-Pickers-Provider-FileRemovedEventArgs>, WinRT.Interop")]
        internal static extern object GetFileRemovedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI, global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs> _eventSource_Closing
        {
            get
            {
                return closingEventSource ?? Make_EventSource_Closing();
            }
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI, global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs> _eventSource_FileRemoved
        {
            get
            {
                return fileRemovedEventSource ?? Make_EventSource_FileRemoved();
            }
        }

        /// <summary>
        /// Creates a <see cref="FileOpenPickerUI"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal FileOpenPickerUI(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }

    partial class FileOpenPickerUI
    {
        /// <inheritdoc cref="global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI.AddFile"/>
        public global::Windows.Storage.Pickers.Provider.AddFileResult AddFile(string id, global::Windows.Storage.IStorageFile file)
        {
            return global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.AddFile(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI, id, file);
        }

        /// <inheritdoc cref="global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI.RemoveFile"/>
        public void RemoveFile(string id)
        {
            global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.RemoveFile(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI, id);
        }

        /// <inheritdoc cref="global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI.ContainsFile"/>
        public bool ContainsFile(string id)
        {
            return global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.ContainsFile(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI, id);
        }

        /// <inheritdoc cref="global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI.CanAddFile"/>
        public bool CanAddFile(global::Windows.Storage.IStorageFile file)
        {
            return global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.CanAddFile(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI, file);
        }
    }

    partial class FileOpenPickerUI
    {
        /// <inheritdoc cref="global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI.Closing"/>
        public event global::System.EventHandler<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI, global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs> Closing
        {
            add => _eventSource_Closing.Subscribe(value);
            remove => _eventSource_Closing.Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI.FileRemoved"/>
        public event global::System.EventHandler<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI, global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs> FileRemoved
        {
            add => _eventSource_FileRemoved.Subscribe(value);
            remove => _eventSource_FileRemoved.Unsubscribe(value);
        }
    }

    partial class FileOpenPickerUI
    {
        /// <inheritdoc cref="global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI.AllowedFileTypes"/>
        public global::System.Collections.Generic.IReadOnlyList<string> AllowedFileTypes
        {
            get => global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.AllowedFileTypes(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI);
        }

        /// <inheritdoc cref="global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI.SelectionMode"/>
        public global::Windows.Storage.Pickers.Provider.FileSelectionMode SelectionMode
        {
            get => global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.SelectionMode(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI);
        }

        /// <inheritdoc cref="global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI.SettingsIdentifier"/>
        public string SettingsIdentifier
        {
            get => global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.SettingsIdentifier(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI);
        }

        /// <inheritdoc cref="global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI.Title"/>
        public string Title
        {
            get => global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.Title(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI);
            set => global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.Title(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI, value);
        }
    }

    partial class FileOpenPickerUI
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI, global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs> Make_EventSource_Closing()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this.closingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI, global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs>>(GetClosingEventSource(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI, 17)), null);
            return this.closingEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI, global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs> Make_EventSource_FileRemoved()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this.fileRemovedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI, global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs>>(GetFileRemovedEventSource(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI, 15)), null);
            return this.fileRemovedEventSource;
        }
    }
}
