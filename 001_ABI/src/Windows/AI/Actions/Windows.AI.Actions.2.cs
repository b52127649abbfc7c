/*
 * Wraps native action entity objects as sealed .NET classes: a remote file, streaming text with
 * its change arguments and its writer, a table, plain text and a URI. Every member forwards to a
 * static ABI helper with the reference of the interface that owns it. The default interface is the
 * base NativeObjectReference, while second interfaces and IDisposable are looked up on first use
 * and cached through a compare-exchange. The five classes derived from ActionEntity defer
 * IsOverridableInterface to it, and the two derived directly from WindowsRuntimeObject return
 * false. The writer exposes its paired reader through ReaderEntity, and the reader offers GetText,
 * IsComplete and a TextChanged event whose arguments carry Text and IsComplete.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.AI.Actions.RemoteFileActionEntity")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.AI.Actions.IRemoteFileActionEntity))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Actions.ActionsContract), 131072u)]
    [global::ABI.Windows.AI.Actions.RemoteFileActionEntityComWrappersMarshallerAttribute]
    public sealed partial class RemoteFileActionEntity : global::Windows.AI.Actions.ActionEntity
    {
        /// <summary>
        /// The default interface serves the read-only identity members: AccountId, ContentType,
        /// DriveId, Extension, FileId, FileKind, SourceId and SourceUri.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IRemoteFileActionEntity => NativeObjectReference;
        /// <summary>
        /// Lazily resolved IRemoteFileActionEntity2 reference. Every settable member, plus the
        /// contributor methods, goes through it, so the first such call performs the lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_AI_Actions_IRemoteFileActionEntity2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IRemoteFileActionEntity2 => __objRef_Windows_AI_Actions_IRemoteFileActionEntity2 ?? Make_objRef_Windows_AI_Actions_IRemoteFileActionEntity2();

        /// <summary>
        /// Passes the reference up to ActionEntity, which holds it as NativeObjectReference.
        /// </summary>
        internal RemoteFileActionEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Defers to ActionEntity's answer and adds no overridable interfaces of its own.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Sends the whole span to the native object in one call. The wrapper keeps no copy, so
        /// GetContributors reads the contributors back from the native side.
        /// </summary>
        public void SetContributors(global::System.ReadOnlySpan<global::Windows.AI.Actions.ContactActionEntity> contributors)
        {
            global::ABI.Windows.AI.Actions.IRemoteFileActionEntity2Methods.SetContributors(_objRef_Windows_AI_Actions_IRemoteFileActionEntity2, contributors);
        }

        /// <summary>
        /// Each call asks the native object again through IRemoteFileActionEntity2 and returns the
        /// array the ABI helper builds.
        /// </summary>
        public global::Windows.AI.Actions.ContactActionEntity[] GetContributors()
        {
            return global::ABI.Windows.AI.Actions.IRemoteFileActionEntity2Methods.GetContributors(_objRef_Windows_AI_Actions_IRemoteFileActionEntity2);
        }

        public string AccountId
        {
            get
            {
                // Like the other identity members, this has no setter and is read through the
                // default interface on every access.
                return global::ABI.Windows.AI.Actions.IRemoteFileActionEntityMethods.AccountId(_objRef_Windows_AI_Actions_IRemoteFileActionEntity);
            }
        }

        public string ContentType
        {
            get
            {
                return global::ABI.Windows.AI.Actions.IRemoteFileActionEntityMethods.ContentType(_objRef_Windows_AI_Actions_IRemoteFileActionEntity);
            }
        }

        /// <summary>
        /// The setter writes straight to the native object and the getter reads from it, so nothing
        /// set here is cached in the wrapper.
        /// </summary>
        public global::Windows.AI.Actions.ContactActionEntity Creator
        {
            get
            {
                return global::ABI.Windows.AI.Actions.IRemoteFileActionEntity2Methods.Creator(_objRef_Windows_AI_Actions_IRemoteFileActionEntity2);
            }
            set
            {
                global::ABI.Windows.AI.Actions.IRemoteFileActionEntity2Methods.Creator(_objRef_Windows_AI_Actions_IRemoteFileActionEntity2, value);
            }
        }

        public string DriveId
        {
            get
            {
                return global::ABI.Windows.AI.Actions.IRemoteFileActionEntityMethods.DriveId(_objRef_Windows_AI_Actions_IRemoteFileActionEntity);
            }
        }

        public string Extension
        {
            get
            {
                return global::ABI.Windows.AI.Actions.IRemoteFileActionEntityMethods.Extension(_objRef_Windows_AI_Actions_IRemoteFileActionEntity);
            }
        }

        public string FileId
        {
            get
            {
                return global::ABI.Windows.AI.Actions.IRemoteFileActionEntityMethods.FileId(_objRef_Windows_AI_Actions_IRemoteFileActionEntity);
            }
        }

        /// <summary>
        /// The native value comes back as the RemoteFileKind enum through the default interface.
        /// </summary>
        public global::Windows.AI.Actions.RemoteFileKind FileKind
        {
            get
            {
                return global::ABI.Windows.AI.Actions.IRemoteFileActionEntityMethods.FileKind(_objRef_Windows_AI_Actions_IRemoteFileActionEntity);
            }
        }

        /// <summary>
        /// Settable through IRemoteFileActionEntity2; both accessors are direct native calls.
        /// </summary>
        public string Filename
        {
            get
            {
                return global::ABI.Windows.AI.Actions.IRemoteFileActionEntity2Methods.Filename(_objRef_Windows_AI_Actions_IRemoteFileActionEntity2);
            }
            set
            {
                global::ABI.Windows.AI.Actions.IRemoteFileActionEntity2Methods.Filename(_objRef_Windows_AI_Actions_IRemoteFileActionEntity2, value);
            }
        }

        /// <summary>
        /// Nullable, so a null value can be read and written; the ABI helper converts between the
        /// nullable DateTimeOffset and the native form in both directions.
        /// </summary>
        public global::System.DateTimeOffset? LastUpdatedTime
        {
            get
            {
                return global::ABI.Windows.AI.Actions.IRemoteFileActionEntity2Methods.LastUpdatedTime(_objRef_Windows_AI_Actions_IRemoteFileActionEntity2);
            }
            set
            {
                global::ABI.Windows.AI.Actions.IRemoteFileActionEntity2Methods.LastUpdatedTime(_objRef_Windows_AI_Actions_IRemoteFileActionEntity2, value);
            }
        }

        public string SourceId
        {
            get
            {
                return global::ABI.Windows.AI.Actions.IRemoteFileActionEntityMethods.SourceId(_objRef_Windows_AI_Actions_IRemoteFileActionEntity);
            }
        }

        /// <summary>
        /// The ABI helper returns the native URI as a System.Uri on every read.
        /// </summary>
        public global::System.Uri SourceUri
        {
            get
            {
                return global::ABI.Windows.AI.Actions.IRemoteFileActionEntityMethods.SourceUri(_objRef_Windows_AI_Actions_IRemoteFileActionEntity);
            }
        }

        /// <summary>
        /// Same lazy pattern as the other classes: look up IRemoteFileActionEntity2, publish it
        /// with a compare-exchange, and return the stored field so racing callers share one
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_AI_Actions_IRemoteFileActionEntity2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_AI_Actions_IRemoteFileActionEntity2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_AI_Actions_IRemoteFileActionEntity2), null);
            return __objRef_Windows_AI_Actions_IRemoteFileActionEntity2;
        }
    }

    /// <summary>
    /// Streaming text entity. Its members all use the default interface, and it has no lazily
    /// looked-up interfaces apart from the TextChanged event source.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.AI.Actions.StreamingTextActionEntity")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.AI.Actions.IStreamingTextActionEntity))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Actions.ActionsContract), 131072u)]
    [global::ABI.Windows.AI.Actions.StreamingTextActionEntityComWrappersMarshallerAttribute]
    public sealed class StreamingTextActionEntity : global::Windows.AI.Actions.ActionEntity
    {
        /// <summary>
        /// Serves GetText, IsComplete, TextFormat and the TextChanged event.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IStreamingTextActionEntity => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.AI.Actions.StreamingTextActionEntity, global::Windows.AI.Actions.StreamingTextActionEntityTextChangedArgs> __eventSource_TextChanged;
        /// <summary>
        /// Created on the first add or remove of a TextChanged handler and reused after that.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.AI.Actions.StreamingTextActionEntity, global::Windows.AI.Actions.StreamingTextActionEntityTextChangedArgs> _eventSource_TextChanged => __eventSource_TextChanged ?? MakeTextChangedEventSource();

        /// <summary>
        /// An UnsafeAccessor constructor call for the event source type named in the attribute,
        /// which is built from the reference and index; the return type is object because that type
        /// is named only by string.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-AI-Actions-StreamingTextActionEntity|<#Windows>Windows-AI-Actions-StreamingTextActionEntityTextChangedArgs>, WinRT.Interop")]
        internal static extern object GetTextChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        internal StreamingTextActionEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Each call asks the native object for its current text; nothing is buffered in this
        /// wrapper.
        /// </summary>
        public string GetText()
        {
            return global::ABI.Windows.AI.Actions.IStreamingTextActionEntityMethods.GetText(_objRef_Windows_AI_Actions_IStreamingTextActionEntity);
        }

        /// <summary>
        /// Add and remove share one source object, so a handler can be removed from the same source
        /// it was added to.
        /// </summary>
        public event global::System.EventHandler<global::Windows.AI.Actions.StreamingTextActionEntity, global::Windows.AI.Actions.StreamingTextActionEntityTextChangedArgs> TextChanged
        {
            add => _eventSource_TextChanged.Subscribe(value);
            remove => _eventSource_TextChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Read with a native call each time, so its value can be polled without subscribing to
        /// TextChanged.
        /// </summary>
        public bool IsComplete
        {
            get
            {
                return global::ABI.Windows.AI.Actions.IStreamingTextActionEntityMethods.IsComplete(_objRef_Windows_AI_Actions_IStreamingTextActionEntity);
            }
        }

        public global::Windows.AI.Actions.ActionEntityTextFormat TextFormat
        {
            get
            {
                return global::ABI.Windows.AI.Actions.IStreamingTextActionEntityMethods.TextFormat(_objRef_Windows_AI_Actions_IStreamingTextActionEntity);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.AI.Actions.StreamingTextActionEntity, global::Windows.AI.Actions.StreamingTextActionEntityTextChangedArgs> MakeTextChangedEventSource()
        {
            // Builds the source from the default reference and the fixed index 9, then
            // reinterprets it with Unsafe.As, which does no type check.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.AI.Actions.StreamingTextActionEntity, global::Windows.AI.Actions.StreamingTextActionEntityTextChangedArgs>>(GetTextChangedEventSource(_objRef_Windows_AI_Actions_IStreamingTextActionEntity, 9));
            // Stores the source only if none has been stored yet; a losing thread's instance is
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_TextChanged, eventSource, null);
            // Returns the stored field so every caller sees the same source.
            return __eventSource_TextChanged;
        }
    }

    /// <summary>
    /// Argument object for TextChanged; it holds only its default interface reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.AI.Actions.StreamingTextActionEntityTextChangedArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.AI.Actions.IStreamingTextActionEntityTextChangedArgs))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Actions.ActionsContract), 131072u)]
    [global::ABI.Windows.AI.Actions.StreamingTextActionEntityTextChangedArgsComWrappersMarshallerAttribute]
    public sealed class StreamingTextActionEntityTextChangedArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Used directly as the default interface, with no other interface references.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IStreamingTextActionEntityTextChangedArgs => NativeObjectReference;

        internal StreamingTextActionEntityTextChangedArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, as this class is not derived from ActionEntity.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Both properties are read from the native arguments object on every access.
        /// </summary>
        public bool IsComplete
        {
            get
            {
                return global::ABI.Windows.AI.Actions.IStreamingTextActionEntityTextChangedArgsMethods.IsComplete(_objRef_Windows_AI_Actions_IStreamingTextActionEntityTextChangedArgs);
            }
        }

        public string Text
        {
            get
            {
                return global::ABI.Windows.AI.Actions.IStreamingTextActionEntityTextChangedArgsMethods.Text(_objRef_Windows_AI_Actions_IStreamingTextActionEntityTextChangedArgs);
            }
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.AI.Actions.StreamingTextActionEntityWriter")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.AI.Actions.IStreamingTextActionEntityWriter))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Actions.ActionsContract), 131072u)]
    [global::ABI.Windows.AI.Actions.StreamingTextActionEntityWriterComWrappersMarshallerAttribute]
    public sealed partial class StreamingTextActionEntityWriter : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// The default interface serves SetText, ReaderEntity and TextFormat.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IStreamingTextActionEntityWriter => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_IDisposable;
        /// <summary>
        /// IDisposable is resolved on the first call to Dispose or GetInterface and cached after
        /// that.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __objRef_System_IDisposable ?? Make_objRef_System_IDisposable();

        /// <summary>
        /// Internal; the reference becomes NativeObjectReference.
        /// </summary>
        internal StreamingTextActionEntityWriter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, as this class is not derived from ActionEntity.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Passes the text to the native writer in one call; the wrapper keeps no copy.
        /// </summary>
        public void SetText(string text)
        {
            global::ABI.Windows.AI.Actions.IStreamingTextActionEntityWriterMethods.SetText(_objRef_Windows_AI_Actions_IStreamingTextActionEntityWriter, text);
        }
        /// <summary>
        /// Exposes the IDisposable reference in value form through
        /// IWindowsRuntimeInterface&lt;IDisposable&gt;.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Forwards to the native IDisposable and leaves the cached references in place.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// The ABI helper turns the native reader reference into a StreamingTextActionEntity
        /// wrapper on each read.
        /// </summary>
        public global::Windows.AI.Actions.StreamingTextActionEntity ReaderEntity
        {
            get
            {
                return global::ABI.Windows.AI.Actions.IStreamingTextActionEntityWriterMethods.ReaderEntity(_objRef_Windows_AI_Actions_IStreamingTextActionEntityWriter);
            }
        }

        /// <summary>
        /// The writer's own format, read through its default interface; the reader entity exposes a
        /// TextFormat of its own.
        /// </summary>
        public global::Windows.AI.Actions.ActionEntityTextFormat TextFormat
        {
            get
            {
                return global::ABI.Windows.AI.Actions.IStreamingTextActionEntityWriterMethods.TextFormat(_objRef_Windows_AI_Actions_IStreamingTextActionEntityWriter);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_System_IDisposable()
        {
            // Same lazy pattern: look up IDisposable, publish with a compare-exchange, return the
            // stored field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __objRef_System_IDisposable;
        }
    }

    /// <summary>
    /// Table entity: every member goes through the default interface, with no lazy lookups and no
    /// IDisposable.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.AI.Actions.TableActionEntity")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.AI.Actions.ITableActionEntity))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Actions.ActionsContract), 196608u)]
    [global::ABI.Windows.AI.Actions.TableActionEntityComWrappersMarshallerAttribute]
    public sealed class TableActionEntity : global::Windows.AI.Actions.ActionEntity
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_ITableActionEntity => NativeObjectReference;

        /// <summary>
        /// Passes the reference to ActionEntity.
        /// </summary>
        internal TableActionEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Defers to ActionEntity, like the other entity classes.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Returns one flat string array. ColumnCount and RowCount come from separate native calls,
        /// so this class does not derive the table's shape from the array.
        /// </summary>
        public string[] GetTextContent()
        {
            return global::ABI.Windows.AI.Actions.ITableActionEntityMethods.GetTextContent(_objRef_Windows_AI_Actions_ITableActionEntity);
        }

        /// <summary>
        /// A uint read from the native object on every access.
        /// </summary>
        public uint ColumnCount
        {
            get
            {
                return global::ABI.Windows.AI.Actions.ITableActionEntityMethods.ColumnCount(_objRef_Windows_AI_Actions_ITableActionEntity);
            }
        }

        /// <summary>
        /// A uint read from the native object on every access, like ColumnCount.
        /// </summary>
        public uint RowCount
        {
            get
            {
                return global::ABI.Windows.AI.Actions.ITableActionEntityMethods.RowCount(_objRef_Windows_AI_Actions_ITableActionEntity);
            }
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.AI.Actions.TextActionEntity")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.AI.Actions.ITextActionEntity))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Actions.ActionsContract), 65536u)]
    [global::ABI.Windows.AI.Actions.TextActionEntityComWrappersMarshallerAttribute]
    public sealed partial class TextActionEntity : global::Windows.AI.Actions.ActionEntity
    {
        /// <summary>
        /// The default interface serves Text.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_ITextActionEntity => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_AI_Actions_ITextActionEntity2;
        /// <summary>
        /// Lazily resolved ITextActionEntity2 reference, used only by TextFormat.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_ITextActionEntity2 => __objRef_Windows_AI_Actions_ITextActionEntity2 ?? Make_objRef_Windows_AI_Actions_ITextActionEntity2();

        internal TextActionEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Defers to ActionEntity.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        public string Text
        {
            get
            {
                return global::ABI.Windows.AI.Actions.ITextActionEntityMethods.Text(_objRef_Windows_AI_Actions_ITextActionEntity);
            }
        }

        /// <summary>
        /// The first read performs the ITextActionEntity2 lookup.
        /// </summary>
        public global::Windows.AI.Actions.ActionEntityTextFormat TextFormat
        {
            get
            {
                return global::ABI.Windows.AI.Actions.ITextActionEntity2Methods.TextFormat(_objRef_Windows_AI_Actions_ITextActionEntity2);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_AI_Actions_ITextActionEntity2()
        {
            // Looks up ITextActionEntity2, publishes it with a compare-exchange, and returns the
            // stored field so racing callers share one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_AI_Actions_ITextActionEntity2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_AI_Actions_ITextActionEntity2), null);
            return __objRef_Windows_AI_Actions_ITextActionEntity2;
        }
    }

    /// <summary>
    /// Marked Experimental in metadata, alongside its contract version.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.AI.Actions.UriActionEntity")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.AI.Actions.IUriActionEntity))]
    [global::Windows.Foundation.Metadata.ExperimentalAttribute]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Actions.ActionsContract), 393216u)]
    [global::ABI.Windows.AI.Actions.UriActionEntityComWrappersMarshallerAttribute]
    public sealed class UriActionEntity : global::Windows.AI.Actions.ActionEntity
    {
        /// <summary>
        /// The only interface reference this class uses.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IUriActionEntity => NativeObjectReference;

        internal UriActionEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Defers to ActionEntity.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// The ABI helper returns the native URI as a System.Uri on every read.
        /// </summary>
        public global::System.Uri Uri
        {
            get
            {
                return global::ABI.Windows.AI.Actions.IUriActionEntityMethods.Uri(_objRef_Windows_AI_Actions_IUriActionEntity);
            }
        }
    }
}
