/*
 * Wraps a native app-capture metadata writer that records named events and named states, each with
 * a value and a priority. The writer can be activated from managed code or wrapped from an
 * existing native reference. Every recording method forwards its arguments to a static ABI helper
 * over the default interface reference. Disposal and the MetadataPurged event each rely on a
 * lazily created helper: an IDisposable reference queried on first use, and one event source
 * shared by all subscribers. The public constructor's activation factory is cached but fetched
 * again whenever the cached one belongs to another context.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Storage;
using Windows.System;
#pragma warning disable CS0618

namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.AppCaptureMetadataContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.AppCaptureMetadataWriter")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureMetadataContract), 65536u)]
    [global::ABI.Windows.Media.Capture.AppCaptureMetadataWriterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.IAppCaptureMetadataWriter))]
    public sealed class AppCaptureMetadataWriter : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Binds to the constructor of the event source type named in the return attribute. Calling
        /// this method creates that object from a native reference and an event index without a
        /// compile-time reference to the type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AppCaptureMetadataWriter|object>, WinRT.Interop")]
        internal static extern object GetEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppCaptureMetadataWriter => NativeObjectReference;
        /// <summary>
        /// Queried on first use by Dispose or GetInterface, then kept in the backing field.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_System_IDisposable => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable);

        /// <summary>
        /// Activates a new native writer through the factory property below, asking for the default
        /// interface's GUID and agile marshalling. The factory is read while the base constructor's
        /// arguments are evaluated, before the base constructor body runs.
        /// </summary>
        public AppCaptureMetadataWriter()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Capture_AppCaptureMetadataWriter, typeof(global::Windows.Media.Capture.IAppCaptureMetadataWriter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native writer instead of activating a new one.
        /// </summary>
        internal AppCaptureMetadataWriter(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_AppCaptureMetadataWriter
        {
            get
            {
                // The cached factory is reused only when it is non-null and valid in the current
                // context. Otherwise, whether on first use with an empty field or when called from
                // another context, a fresh factory is fetched and replaces the cache.
                WindowsRuntimeObjectReference objRef = field;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Capture.AppCaptureMetadataWriter");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        
        /// <summary>
        /// Events are one-off records; name, value and priority go to the native writer unchanged.
        /// </summary>
        public void AddStringEvent(string name, string value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority)
        {
            global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.AddStringEvent(_objRef_Windows_Media_Capture_IAppCaptureMetadataWriter, name, value, priority);
        }
        
        public void AddInt32Event(string name, int value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority)
        {
            global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.AddInt32Event(_objRef_Windows_Media_Capture_IAppCaptureMetadataWriter, name, value, priority);
        }
        
        public void AddDoubleEvent(string name, double value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority)
        {
            global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.AddDoubleEvent(_objRef_Windows_Media_Capture_IAppCaptureMetadataWriter, name, value, priority);
        }
        
        /// <summary>
        /// The Start…State methods open a named state that StopState, by name, or StopAllStates
        /// ends later. This class keeps no record of open states, so matching starts to stops is
        /// left entirely to the native writer.
        /// </summary>
        public void StartStringState(string name, string value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority)
        {
            global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.StartStringState(_objRef_Windows_Media_Capture_IAppCaptureMetadataWriter, name, value, priority);
        }
        
        public void StartInt32State(string name, int value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority)
        {
            global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.StartInt32State(_objRef_Windows_Media_Capture_IAppCaptureMetadataWriter, name, value, priority);
        }
        
        public void StartDoubleState(string name, double value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority)
        {
            global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.StartDoubleState(_objRef_Windows_Media_Capture_IAppCaptureMetadataWriter, name, value, priority);
        }
        
        /// <summary>
        /// Ends the single state identified by name, through the same default interface reference.
        /// </summary>
        public void StopState(string name)
        {
            global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.StopState(_objRef_Windows_Media_Capture_IAppCaptureMetadataWriter, name);
        }
        
        public void StopAllStates()
        {
            global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.StopAllStates(_objRef_Windows_Media_Capture_IAppCaptureMetadataWriter);
        }
        
        /// <summary>
        /// Builds the event source at most once even under races. A non-null field is returned at
        /// once. Otherwise a new source is offered with CompareExchange, which returns null if it
        /// was stored, so the trailing ?? field reads it back, or returns the source another thread
        /// stored first. If threads A and B race and A stores first, both use A's source and B's is
        /// dropped.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppCaptureMetadataWriter, object> _eventSource_MetadataPurged => field ?? global::System.Threading.Interlocked.CompareExchange(ref field, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppCaptureMetadataWriter, object>>(GetEventSource(_objRef_Windows_Media_Capture_IAppCaptureMetadataWriter, 15)), null) ?? field;
        /// <summary>
        /// Adding and removing handlers both go through the single shared event source, so a
        /// handler is always removed from the same instance that added it.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Capture.AppCaptureMetadataWriter, object> MetadataPurged
        {
            add => _eventSource_MetadataPurged.Subscribe(value);
            remove => _eventSource_MetadataPurged.Unsubscribe(value);
        }
        /// <summary>
        /// Explicit interface member that hands interop callers the lazily queried IDisposable
        /// reference as a value.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Forwards to the native IDisposable through the lazily queried reference; the method
        /// itself releases nothing on the managed side.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        
        /// <summary>
        /// Read fresh from the native writer on each access rather than cached.
        /// </summary>
        public ulong RemainingStorageBytesAvailable
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.RemainingStorageBytesAvailable(_objRef_Windows_Media_Capture_IAppCaptureMetadataWriter);
        }
    }
}
