/*
 * Lets a Windows Runtime object be used as IStorageItemInformation from managed code when the
 * interface is resolved at run time through IDynamicInterfaceCastable.
 * IStorageItemInformationCastable provides the implementations that the runtime dispatches to for
 * such objects. Each property and event accessor looks up the object's native reference for the
 * interface by type handle and forwards to the member of the same name on
 * IStorageItemInformationMethods. The marshaller turns a raw COM pointer into a managed object and
 * casts it to the interface.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation.Metadata;
using Windows.Storage.FileProperties;

namespace ABI.Windows.Storage.BulkAccess;

/// <summary>
/// With DynamicInterfaceCastableImplementation, the runtime calls these explicit members with this
/// bound to the original object, which is why each accessor can cast this to WindowsRuntimeObject;
/// the Guid attribute gives the interface IID.
/// </summary>
[DynamicInterfaceCastableImplementation]
[global::System.Runtime.InteropServices.Guid("87A5CB8B-8972-4F40-8DE0-D86FB179D8FA")]
internal interface IStorageItemInformationCastable : global::Windows.Storage.BulkAccess.IStorageItemInformation
{
    /// <summary>
    /// Every property follows this pattern: on each read it fetches the object reference for
    /// IStorageItemInformation by type handle and passes it on, and it caches no value here.
    /// </summary>
    global::Windows.Storage.FileProperties.BasicProperties global::Windows.Storage.BulkAccess.IStorageItemInformation.BasicProperties
    {
        get => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.BasicProperties(((global::WindowsRuntime.WindowsRuntimeObject)(global::Windows.Storage.BulkAccess.IStorageItemInformation)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation).TypeHandle));
    }

    global::Windows.Storage.FileProperties.DocumentProperties global::Windows.Storage.BulkAccess.IStorageItemInformation.DocumentProperties
    {
        get => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.DocumentProperties(((global::WindowsRuntime.WindowsRuntimeObject)(global::Windows.Storage.BulkAccess.IStorageItemInformation)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation).TypeHandle));
    }

    global::Windows.Storage.FileProperties.ImageProperties global::Windows.Storage.BulkAccess.IStorageItemInformation.ImageProperties
    {
        get => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.ImageProperties(((global::WindowsRuntime.WindowsRuntimeObject)(global::Windows.Storage.BulkAccess.IStorageItemInformation)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation).TypeHandle));
    }

    global::Windows.Storage.FileProperties.MusicProperties global::Windows.Storage.BulkAccess.IStorageItemInformation.MusicProperties
    {
        get => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.MusicProperties(((global::WindowsRuntime.WindowsRuntimeObject)(global::Windows.Storage.BulkAccess.IStorageItemInformation)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation).TypeHandle));
    }

    global::Windows.Storage.FileProperties.StorageItemThumbnail global::Windows.Storage.BulkAccess.IStorageItemInformation.Thumbnail
    {
        get => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.Thumbnail(((global::WindowsRuntime.WindowsRuntimeObject)(global::Windows.Storage.BulkAccess.IStorageItemInformation)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation).TypeHandle));
    }

    global::Windows.Storage.FileProperties.VideoProperties global::Windows.Storage.BulkAccess.IStorageItemInformation.VideoProperties
    {
        get => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.VideoProperties(((global::WindowsRuntime.WindowsRuntimeObject)(global::Windows.Storage.BulkAccess.IStorageItemInformation)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation).TypeHandle));
    }

    /// <summary>
    /// Event accessors pass both the owning object and the interface reference to the helper. The
    /// helper's result is cast to the concrete EventSource type before the handler is attached.
    /// </summary>
    event global::System.EventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object> global::Windows.Storage.BulkAccess.IStorageItemInformation.PropertiesUpdated
    {
        add
        {
            // The interface reference is looked up again on every add, the same way the properties
            // do it.
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __thisRef = ((global::WindowsRuntime.WindowsRuntimeObject)(global::Windows.Storage.BulkAccess.IStorageItemInformation)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation).TypeHandle);

            ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object>>)IStorageItemInformationMethods.PropertiesUpdated((global::WindowsRuntime.WindowsRuntimeObject)(global::Windows.Storage.BulkAccess.IStorageItemInformation)this, __thisRef)).Subscribe(value);
        }
        // Removal repeats the same lookup and asks the event source to unsubscribe the handler;
        // nothing is kept in this type between add and remove.
        remove
        {
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __thisRef = ((global::WindowsRuntime.WindowsRuntimeObject)(global::Windows.Storage.BulkAccess.IStorageItemInformation)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation).TypeHandle);

            ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object>>)IStorageItemInformationMethods.PropertiesUpdated((global::WindowsRuntime.WindowsRuntimeObject)(global::Windows.Storage.BulkAccess.IStorageItemInformation)this, __thisRef)).Unsubscribe(value);
        }
    }

    /// <summary>
    /// ThumbnailUpdated follows the PropertiesUpdated pattern, but goes through its own event
    /// source from IStorageItemInformationMethods.ThumbnailUpdated.
    /// </summary>
    event global::System.EventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object> global::Windows.Storage.BulkAccess.IStorageItemInformation.ThumbnailUpdated
    {
        add
        {
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __thisRef = ((global::WindowsRuntime.WindowsRuntimeObject)(global::Windows.Storage.BulkAccess.IStorageItemInformation)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation).TypeHandle);

            ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object>>)IStorageItemInformationMethods.ThumbnailUpdated((global::WindowsRuntime.WindowsRuntimeObject)(global::Windows.Storage.BulkAccess.IStorageItemInformation)this, __thisRef)).Subscribe(value);
        }
        remove
        {
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __thisRef = ((global::WindowsRuntime.WindowsRuntimeObject)(global::Windows.Storage.BulkAccess.IStorageItemInformation)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation).TypeHandle);

            ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object>>)IStorageItemInformationMethods.ThumbnailUpdated((global::WindowsRuntime.WindowsRuntimeObject)(global::Windows.Storage.BulkAccess.IStorageItemInformation)this, __thisRef)).Unsubscribe(value);
        }
    }
}

/// <summary>
/// Marshaller class for <see cref="global::Windows.Storage.BulkAccess.IStorageItemInformation"/>.
/// </summary>
public static unsafe class IStorageItemInformationMarshaller
{
    /// <summary>
    /// Converts a COM object to a <see cref="global::Windows.Storage.BulkAccess.IStorageItemInformation"/> object.
    /// </summary>
    /// <param name="value">The COM object to convert.</param>
    /// <returns>The marshalled <see cref="global::Windows.Storage.BulkAccess.IStorageItemInformation"/> object.</returns>
    public static global::Windows.Storage.BulkAccess.IStorageItemInformation ConvertToManaged(void* value)
    {
        // The object marshaller produces a managed object for the pointer; if that object does not
        // implement the interface, the cast throws InvalidCastException.
        return (global::Windows.Storage.BulkAccess.IStorageItemInformation)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
