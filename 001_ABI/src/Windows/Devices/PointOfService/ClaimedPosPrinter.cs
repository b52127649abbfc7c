/*
 * Wraps a native Windows Runtime claimed point-of-service printer so that .NET code can call it.
 * Every method and property forwards to a static helper in IClaimedPosPrinterMethods or
 * IDisposableMethods, passing an object reference for the interface that helper needs. The default
 * interface reference is the base class's NativeObjectReference. The references for the second
 * printer interface and for IDisposable are queried on first use and then cached in fields. The
 * two events sit on event-source objects that are also built on first use, through constructor
 * accessors, and cached. Each lazy step publishes through Interlocked.CompareExchange, so callers
 * that race on first use all end up sharing one stored instance.
 */
using ABI.System;
using ABI.Windows.Devices.PointOfService;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace Windows.Devices.PointOfService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.ClaimedPosPrinter")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.PointOfService.ClaimedPosPrinterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IClaimedPosPrinter))]
    public sealed partial class ClaimedPosPrinter : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cache for the second-interface reference; it stays null until the property at 27 is
        /// first read and is written only by the CompareExchange in
        /// get_objRef_Windows_Devices_PointOfService_IClaimedPosPrinter2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _claimedPosPrinter2ObjRef;
        /// <summary>
        /// Cache for the IDisposable interface reference, which both Dispose and the explicit
        /// GetInterface implementation read; it is filled lazily by get_objRef_System_IDisposable.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjRef;
        /// <summary>
        /// Cache for the ReleaseDeviceRequested event source; it stays null until the first add or
        /// remove on that event.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs> _releaseDeviceRequestedSource;
        /// <summary>
        /// Cache for the Closed event source, filled on the first add or remove on Closed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs> _closedSource;
        /// <summary>
        /// The default interface needs no query, because the wrapper's own NativeObjectReference
        /// already is that interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IClaimedPosPrinter => this.NativeObjectReference;
        /// <summary>
        /// Each property reads its cached field first and only on null calls the NoInlining slow
        /// path, which queries the interface and stores the result; later reads cost a single field
        /// load.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IClaimedPosPrinter2 => _claimedPosPrinter2ObjRef ?? get_objRef_Windows_Devices_PointOfService_IClaimedPosPrinter2(); private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjRef ?? get_objRef_System_IDisposable();
        /// <summary>
        /// Calling this runs the constructor of the type named in the UnsafeAccessorType string,
        /// from the WinRT.Interop assembly, with the given object reference and index, and returns
        /// the new instance typed as object. The caller reinterprets it with Unsafe.As, which does
        /// no type check, so the named type must really be the matching EventHandlerEventSource.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-PointOfService-ClaimedPosPrinter|<#Windows>Windows-Devices-PointOfService-PosPrinterReleaseDeviceRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetReleaseDeviceRequestedSourceRef(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);
        /// <summary>
        /// Same constructor accessor as above, but for the event source whose arguments are
        /// ClaimedPosPrinterClosedEventArgs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-PointOfService-ClaimedPosPrinter|<#Windows>Windows-Devices-PointOfService-ClaimedPosPrinterClosedEventArgs>, WinRT.Interop")]
        internal static extern object GetClosedSourceRef(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);
        /// <summary>
        /// Both event-source properties use the same fast-path/slow-path pattern as the interface
        /// references: cached field first, then the NoInlining creator on null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs> _eventSource_ReleaseDeviceRequested => _releaseDeviceRequestedSource ?? get_eventSource_ReleaseDeviceRequested(); private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs> _eventSource_Closed => _closedSource ?? get_eventSource_Closed();
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot create a wrapper; the
        /// given reference becomes NativeObjectReference through the base constructor.
        /// </summary>
        internal ClaimedPosPrinter(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Begins an asynchronous Enable operation.
        /// </summary>
        /// <returns>When this method completes, it returns true if the operation succeeds.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Boolean> EnableAsync() => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.EnableAsync(_objRef_Windows_Devices_PointOfService_IClaimedPosPrinter);

        /// <summary>
        /// Begins an asynchronous Disable operation.
        /// </summary>
        /// <returns>When this method completes, it returns true if the operation succeeds.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Boolean> DisableAsync() => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.DisableAsync(_objRef_Windows_Devices_PointOfService_IClaimedPosPrinter);

        /// <summary>
        /// Begins an asynchronous RetainDevice operation.
        /// </summary>
        /// <returns>When this method completes, it returns true if the operation succeeds.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Boolean> RetainDeviceAsync() => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.RetainDeviceAsync(_objRef_Windows_Devices_PointOfService_IClaimedPosPrinter);

        /// <summary>
        /// Begins an asynchronous ResetStatistics operation.
        /// </summary>
        /// <returns>When this method completes, it returns true if the operation succeeds.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Boolean> ResetStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories) => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.ResetStatisticsAsync(_objRef_Windows_Devices_PointOfService_IClaimedPosPrinter, statisticsCategories);

        /// <summary>
        /// Begins an asynchronous UpdateStatistics operation.
        /// </summary>
        /// <returns>When this method completes, it returns true if the operation succeeds.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Boolean> UpdateStatisticsAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> statistics) => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.UpdateStatisticsAsync(_objRef_Windows_Devices_PointOfService_IClaimedPosPrinter, statistics);

        /// <summary>
        /// Occurs when a release device request is received.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs> ReleaseDeviceRequested
        {
            // The first add constructs the event source through the lazy property, and every later
            // add reuses it; the cast lets the call go through the Subscribe method of
            // EventSource.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>>)_eventSource_ReleaseDeviceRequested).Subscribe(value);
            // Remove also goes through the lazy property, so removing a handler before any add
            // still builds the event source.
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>>)_eventSource_ReleaseDeviceRequested).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when the device is closed.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs> Closed
        {
            // The Closed source is built from the IClaimedPosPrinter2 reference, so the first add
            // here also runs that interface query if it is not cached yet.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>>)_eventSource_Closed).Subscribe(value);
            // As with ReleaseDeviceRequested, a remove before any add still creates the source and
            // queries the second interface.
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>>)_eventSource_Closed).Unsubscribe(value);
        }

        /// <inheritdoc/>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();


        /// <summary>
        /// Closes the native object.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        /// <summary>
        /// Gets or sets a value that determines which character encoding the printer uses to interpret incoming data and command bytes.
        /// </summary>
        public uint CharacterSet
        {
            // Each read is a call into the native object; this wrapper keeps no copy of the value.
            get => IClaimedPosPrinterMethods.CharacterSet(_objRef_Windows_Devices_PointOfService_IClaimedPosPrinter);
            // The setter hands the value to the native object through the two-argument overload;
            // any range checks happen there, not here.
            set => IClaimedPosPrinterMethods.CharacterSet(_objRef_Windows_Devices_PointOfService_IClaimedPosPrinter, value);
        }
        /// <summary>
        /// Gets the device identifier.
        /// </summary>
        public string DeviceId => IClaimedPosPrinterMethods.DeviceId(_objRef_Windows_Devices_PointOfService_IClaimedPosPrinter);
        /// <summary>
        /// Gets or sets a value which indicates whether the printer should map incoming Unicode characters to a printer-specific character set.
        /// </summary>
        public bool IsCharacterSetMappingEnabled
        {
            // Like CharacterSet, the getter and setter each make a separate native call with no
            // local caching.
            get => IClaimedPosPrinterMethods.IsCharacterSetMappingEnabled(_objRef_Windows_Devices_PointOfService_IClaimedPosPrinter);
            set => IClaimedPosPrinterMethods.IsCharacterSetMappingEnabled(_objRef_Windows_Devices_PointOfService_IClaimedPosPrinter, value);
        }
        /// <summary>
        /// Gets a value that reveals whether the printer cover is open.
        /// </summary>
        public bool IsCoverOpen => IClaimedPosPrinterMethods.IsCoverOpen(_objRef_Windows_Devices_PointOfService_IClaimedPosPrinter);
        /// <summary>
        /// Gets a value that reveals whether the device is enabled.
        /// </summary>
        public bool IsEnabled => IClaimedPosPrinterMethods.IsEnabled(_objRef_Windows_Devices_PointOfService_IClaimedPosPrinter);
        /// <summary>
        /// Gets a <see cref="global::Windows.Devices.PointOfService.ClaimedJournalPrinter"/> object that represents the journal station of the printer device.
        /// </summary>
        public global::Windows.Devices.PointOfService.ClaimedJournalPrinter Journal => IClaimedPosPrinterMethods.Journal(_objRef_Windows_Devices_PointOfService_IClaimedPosPrinter);
        /// <summary>
        /// Gets or sets a value that determines how measurement units are interpreted while printing the data referenced by printing methods.
        /// </summary>
        public global::Windows.Devices.PointOfService.PosPrinterMapMode MapMode
        {
            // Reads and writes MapMode on the native object through the default interface
            // reference, with no caching here.
            get => IClaimedPosPrinterMethods.MapMode(_objRef_Windows_Devices_PointOfService_IClaimedPosPrinter);
            set => IClaimedPosPrinterMethods.MapMode(_objRef_Windows_Devices_PointOfService_IClaimedPosPrinter, value);
        }
        /// <summary>
        /// Gets a <see cref="global::Windows.Devices.PointOfService.ClaimedReceiptPrinter"/> object that represents the receipt station of the printer device.
        /// </summary>
        public global::Windows.Devices.PointOfService.ClaimedReceiptPrinter Receipt => IClaimedPosPrinterMethods.Receipt(_objRef_Windows_Devices_PointOfService_IClaimedPosPrinter);
        /// <summary>
        /// Gets a <see cref="global::Windows.Devices.PointOfService.ClaimedSlipPrinter"/> object that represents the slip station of the printer device.
        /// </summary>
        public global::Windows.Devices.PointOfService.ClaimedSlipPrinter Slip => IClaimedPosPrinterMethods.Slip(_objRef_Windows_Devices_PointOfService_IClaimedPosPrinter);
        /// <summary>
        /// This slow path is kept out of line, so the fast path in the property at 38 stays a null
        /// check and a field read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs> get_eventSource_ReleaseDeviceRequested()
        {
            // Builds a new source from the default reference with index 23 and stores it only if
            // the field is still null. If two threads race, both may build one, but only the first
            // is kept; the other is dropped and the return value of CompareExchange is ignored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _releaseDeviceRequestedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>>(GetReleaseDeviceRequestedSourceRef(_objRef_Windows_Devices_PointOfService_IClaimedPosPrinter, 23)), null);
            // Re-reads the field so the caller gets the instance that was actually stored, even if
            // another thread won the race.
            return _releaseDeviceRequestedSource;
        }
        /// <summary>
        /// This is the out-of-line creator for the Closed source, following the same pattern as
        /// get_eventSource_ReleaseDeviceRequested.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs> get_eventSource_Closed()
        {
            // Unlike ReleaseDeviceRequested, this passes the second-interface reference with index
            // 6, so a call here first resolves
            // _objRef_Windows_Devices_PointOfService_IClaimedPosPrinter2.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _closedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>>(GetClosedSourceRef(_objRef_Windows_Devices_PointOfService_IClaimedPosPrinter2, 6)), null);
            // Returns the stored instance, which may be one that a competing thread built.
            return _closedSource;
        }
        
        /// <summary>
        /// This out-of-line creator is reached only when _claimedPosPrinter2ObjRef is still null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference get_objRef_Windows_Devices_PointOfService_IClaimedPosPrinter2()
        {
            // Queries the native object for the second interface by its IID and stores the result
            // only if no other thread has stored one first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _claimedPosPrinter2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IClaimedPosPrinter2), null);
            // Returns whichever reference ended up in the field, so every caller shares one cached
            // reference.
            return _claimedPosPrinter2ObjRef;
        }

        /// <summary>
        /// This out-of-line creator is reached only while _disposableObjRef is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference get_objRef_System_IDisposable()
        {
            // Queries the native object for the IDisposable IID with the same compare-and-publish
            // step, so at most one reference is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Returns the cached IDisposable reference, which Dispose then uses to close the
            // native object.
            return _disposableObjRef;
        }
    }
}
