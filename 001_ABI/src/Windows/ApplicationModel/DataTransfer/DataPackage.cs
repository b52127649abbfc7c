/*
 * Wraps a native data package so managed code can fill it with text, links, HTML, RTF, a bitmap,
 * storage items or any named format, read it back through a view, and subscribe to its lifetime
 * and share events. The public constructor activates a new native package through a
 * context-checked, cached activation factory, and the internal constructor wraps an existing
 * reference. Members of the base interface use the object's own native reference. Members of the
 * second, third and fourth interfaces go through references cast from it on first use and then
 * kept. Each event is backed by an event source object created lazily on the first add or remove
 * and shared by later calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.ApplicationModel.DataTransfer.DataPackage" />.
    /// See <see href="https://learn.microsoft.com/en-us/uwp/api/Windows.ApplicationModel.DataTransfer.DataPackage">Windows.ApplicationModel.DataTransfer.DataPackage</see> for more details.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <c>[Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]</c>
    /// </para>
    /// <para>
    /// The following is the definition of this API type in IDL:
    /// <code>
    /// [activatable(Windows.Foundation.UniversalApiContract, 65536)]
    /// [contract(Windows.Foundation.UniversalApiContract, 65536)]
    /// runtimeclass DataPackage
    /// {
    ///     DataPackage();
    ///     DataPackageView GetView();
    ///     void SetData(String formatId, Object value);
    ///     void SetDataProvider(String formatId, DataProviderHandler delayRenderer);
    ///     void SetText(String value);
    ///     void SetUri(Windows.Foundation.Uri value);
    ///     void SetHtmlFormat(String value);
    ///     void SetRtf(String value);
    ///     void SetBitmap(Windows.Storage.Streams.RandomAccessStreamReference value);
    ///     void SetStorageItems(IIterable&lt;Windows.Storage.IStorageItem&gt; value);
    ///     void SetStorageItems(IIterable&lt;Windows.Storage.IStorageItem&gt; value, Boolean readOnly);
    ///     DataPackagePropertySet Properties{ get; };
    ///     DataPackageOperation RequestedOperation;
    ///     IMap&lt;String, Windows.Storage.Streams.RandomAccessStreamReference&gt; ResourceMap{ get; };
    ///     event Windows.Foundation.TypedEventHandler&lt;DataPackage, Object&gt; Destroyed;
    ///     event Windows.Foundation.TypedEventHandler&lt;DataPackage, OperationCompletedEventArgs&gt; OperationCompleted;
    ///     void SetApplicationLink(Windows.Foundation.Uri value);
    ///     void SetWebLink(Windows.Foundation.Uri value);
    ///     event Windows.Foundation.TypedEventHandler&lt;DataPackage, ShareCompletedEventArgs&gt; ShareCompleted;
    ///     event Windows.Foundation.TypedEventHandler&lt;DataPackage, Object&gt; ShareCanceled;
    /// }
    /// </code>
    /// </para>
    /// </remarks>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.DataPackage")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.ApplicationModel.DataTransfer.DataPackageComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IDataPackage))]
    public sealed class DataPackage : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the activation factory for <see cref="global::Windows.ApplicationModel.DataTransfer.DataPackage"/>.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_DataPackage
        {
            // The cached factory is reused only while IsInCurrentContext is true. Outside that
            // context, or on first use while the field is still null, a new factory is fetched and
            // replaces the cached one.
            get
            {
                if (field is { IsInCurrentContext: true } objRef)
                {
                    return objRef;
                }

                return field = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.DataTransfer.DataPackage");
            }
        }

        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> instance for the <c>Windows.ApplicationModel.DataTransfer.IDataPackage</c> interface.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataPackage
        {
            // IDataPackage is the default interface, so the native reference needs no cast. All
            // base members, and the Destroyed and OperationCompleted event sources, use it.
            get => NativeObjectReference;
        }

        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> instance for the <c>Windows.ApplicationModel.DataTransfer.IDataPackage2</c> interface.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataPackage2
        {
            // The reference is cast to the IDataPackage2 IID on first use and kept in the backing
            // field. There is no lock, so two threads racing on the first call may each perform
            // the cast, and whichever assignment lands last is the one kept.
            get => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_IDataPackage2);
        }

        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> instance for the <c>Windows.ApplicationModel.DataTransfer.IDataPackage3</c> interface.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataPackage3
        {
            // This is the same lazy cast for IDataPackage3. Only the ShareCompleted event source
            // reads it, so subscribing to ShareCompleted is what triggers this cast.
            get => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_IDataPackage3);
        }

        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> instance for the <c>Windows.ApplicationModel.DataTransfer.IDataPackage4</c> interface.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataPackage4
        {
            // This is the same lazy cast for IDataPackage4, and only the ShareCanceled event
            // source reads it.
            get => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_IDataPackage4);
        }

        /// <summary>
        /// Gets the <see cref="EventHandlerEventSource{TSender, TArgs}"/> instance for the 'Destroyed' event.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.DataPackage, object> _eventSource_Destroyed
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The null check before the exchange avoids building an event source when one
                // already exists.
                if (field is null)
                {
                    // The accessor returns object because the concrete event source type is only
                    // named as a string, so Unsafe.As reinterprets it as the generic type without
                    // a runtime check. CompareExchange stores it only if the field is still null.
                    // When two threads race, one instance wins, the other is dropped, and both
                    // threads return the stored one.
                    Interlocked.CompareExchange(ref field, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.DataPackage, object>>(GetDestroyedEventSourceAccessor(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackage, 12)), null);
                }
                // This returns the field rather than the freshly built object, so a thread that
                // lost the race still gets the instance that won the exchange.
                return field;
            }
        }

        /// <summary>
        /// Gets the <see cref="EventHandlerEventSource{TSender, TArgs}"/> instance for the 'OperationCompleted' event.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs> _eventSource_OperationCompleted
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (field is null)
                {
                    // This follows the same pattern as the Destroyed source, built on the
                    // IDataPackage reference with its own index argument and the
                    // OperationCompletedEventArgs argument type.
                    Interlocked.CompareExchange(ref field, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>>(GetOperationCompletedEventSourceAccessor(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackage, 10)), null);
                }
                return field;
            }
        }

        /// <summary>
        /// Gets the <see cref="EventHandlerEventSource{TSender, TArgs}"/> instance for the 'ShareCompleted' event.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs> _eventSource_ShareCompleted
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (field is null)
                {
                    // Unlike the two events above, this source is built on the IDataPackage3
                    // reference, so its first use also performs that interface cast.
                    Interlocked.CompareExchange(ref field, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>>(GetShareCompletedEventSourceAccessor(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackage3, 6)), null);
                }
                return field;
            }
        }

        /// <summary>
        /// Gets the <see cref="EventHandlerEventSource{TSender, TArgs}"/> instance for the 'ShareCanceled' event.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.DataPackage, object> _eventSource_ShareCanceled
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (field is null)
                {
                    // This source is built on the IDataPackage4 reference, with the same index
                    // value as ShareCompleted but on a different interface.
                    Interlocked.CompareExchange(ref field, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.DataPackage, object>>(GetShareCanceledEventSourceAccessor(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackage4, 6)), null);
                }
                return field;
            }
        }

        /// <summary>
        /// Activates a new native package with the cached factory and the IDataPackage IID from
        /// ABI.InterfaceIIDs, passed by reference, and requests an agile object reference.
        /// </summary>
        public DataPackage()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_DataTransfer_DataPackage, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_IDataPackage, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <inheritdoc cref="WindowsRuntimeObject.WindowsRuntimeObject(WindowsRuntimeObjectReference)" />
        internal DataPackage(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // This returns false for every IID, so no interface of this sealed class is
            // overridable.
            return false;
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackage.GetView" />
        public DataPackageView GetView()
        {
            // Each call asks the native package for a view; the view is not stored here.
            return ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.GetView(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackage);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackage.SetData(string, object)" />
        public void SetData(string formatId, object value)
        {
            // The format id and the untyped value go to the ABI helper unchanged, and marshaling
            // the object to a native value happens there.
            ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetData(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackage, formatId, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackage.SetDataProvider(string, global::Windows.ApplicationModel.DataTransfer.DataProviderHandler)" />
        public void SetDataProvider(string formatId, DataProviderHandler delayRenderer)
        {
            // Registers a handler delegate for the format instead of a value, and the delegate is
            // handed to the native package through the helper.
            ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetDataProvider(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackage, formatId, delayRenderer);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackage.SetText" />
        public void SetText(string value)
        {
            ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetText(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackage, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackage.SetUri" />
        public void SetUri(global::System.Uri value)
        {
            // The method takes a System.Uri although the IDL declares Windows.Foundation.Uri; the
            // helper performs the conversion.
            ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetUri(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackage, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackage.SetHtmlFormat" />
        public void SetHtmlFormat(string value)
        {
            ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetHtmlFormat(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackage, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackage.SetRtf" />
        public void SetRtf(string value)
        {
            ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetRtf(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackage, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackage.SetBitmap" />
        public void SetBitmap(global::Windows.Storage.Streams.RandomAccessStreamReference value)
        {
            // The bitmap arrives as a stream reference rather than pixel data and is forwarded as
            // is.
            ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetBitmap(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackage, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackage.SetStorageItems(global::System.Collections.Generic.IEnumerable{global::Windows.Storage.IStorageItem})" />
        public void SetStorageItems(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageItem> value)
        {
            // Without the readOnly argument no flag is passed, so the native package applies its
            // own default for that setting.
            ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetStorageItems(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackage, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackage.SetStorageItems(global::System.Collections.Generic.IEnumerable{global::Windows.Storage.IStorageItem}, bool)" />
        public void SetStorageItems(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageItem> value, bool readOnly)
        {
            ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetStorageItems(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackage, value, readOnly);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackage.Destroyed" />
        public event global::System.EventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, object> Destroyed
        {
            add => _eventSource_Destroyed.Subscribe(value);
            // Remove also goes through the lazy getter, so removing a handler before any was added
            // still creates the event source.
            remove => _eventSource_Destroyed.Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackage.OperationCompleted" />
        public event global::System.EventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs> OperationCompleted
        {
            // Add and remove share one OperationCompleted source, which is created by whichever of
            // them runs first.
            add => _eventSource_OperationCompleted.Subscribe(value);
            remove => _eventSource_OperationCompleted.Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackage2.SetApplicationLink" />
        public void SetApplicationLink(global::System.Uri value)
        {
            // The first call to either link setter casts the native reference to IDataPackage2
            // through the lazy getter.
            ABI.Windows.ApplicationModel.DataTransfer.IDataPackage2Methods.SetApplicationLink(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackage2, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackage2.SetWebLink" />
        public void SetWebLink(global::System.Uri value)
        {
            ABI.Windows.ApplicationModel.DataTransfer.IDataPackage2Methods.SetWebLink(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackage2, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackage3.ShareCompleted" />
        public event global::System.EventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs> ShareCompleted
        {
            // Subscribing or unsubscribing first casts to IDataPackage3 and then creates the
            // ShareCompleted source.
            add => _eventSource_ShareCompleted.Subscribe(value);
            remove => _eventSource_ShareCompleted.Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackage4.ShareCanceled" />
        public event global::System.EventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, object> ShareCanceled
        {
            // This goes through the IDataPackage4 reference by way of the ShareCanceled source
            // getter.
            add => _eventSource_ShareCanceled.Subscribe(value);
            remove => _eventSource_ShareCanceled.Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackage.Properties" />
        public global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet Properties
        {
            // The property is get-only, and each read returns the property set obtained from the
            // native package through the helper.
            get => ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.Properties(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackage);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackage.RequestedOperation" />
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation RequestedOperation
        {
            get => ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.RequestedOperation(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackage);
            // The getter and setter share one helper name; the value argument selects the writing
            // overload.
            set => ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.RequestedOperation(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackage, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackage.ResourceMap" />
        public global::System.Collections.Generic.IDictionary<string, global::Windows.Storage.Streams.RandomAccessStreamReference> ResourceMap
        {
            // The native IMap of string to RandomAccessStreamReference is exposed as an
            // IDictionary, and the helper is called on every read.
            get => ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.ResourceMap(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackage);
        }

        /// <summary>
        /// This extern method has no body. The runtime binds it to the constructor of the type
        /// named in UnsafeAccessorType in the WinRT.Interop assembly, the one taking an object
        /// reference and an int, and returns the new instance typed as object. Naming the type by
        /// string lets this file call a constructor of a type it does not reference directly.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-DataTransfer-DataPackage|object>, WinRT.Interop")]
        internal static extern object GetDestroyedEventSourceAccessor(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// This accessor has the same shape and names the event source closed over DataPackage and
        /// OperationCompletedEventArgs.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-DataTransfer-DataPackage|<#Windows>Windows-ApplicationModel-DataTransfer-OperationCompletedEventArgs>, WinRT.Interop")]
        internal static extern object GetOperationCompletedEventSourceAccessor(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// This accessor names the source closed over DataPackage and ShareCompletedEventArgs.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-DataTransfer-DataPackage|<#Windows>Windows-ApplicationModel-DataTransfer-ShareCompletedEventArgs>, WinRT.Interop")]
        internal static extern object GetShareCompletedEventSourceAccessor(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// This accessor names the same closed type as the Destroyed accessor, DataPackage with
        /// object, so both events get instances of one event source type built over different
        /// interfaces.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-DataTransfer-DataPackage|object>, WinRT.Interop")]
        internal static extern object GetShareCanceledEventSourceAccessor(WindowsRuntimeObjectReference nativeObjectReference, int index);
    }
}
