using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System;
using ABI.Windows.Storage.Search;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.ApplicationModel.Activation;
using Windows.Storage;
using Windows.Storage.Search;

#pragma warning disable
namespace ABI.Windows.ApplicationModel.Activation
{
    public static partial class IFileActivatedEventArgsWithNeighboringFilesImpl
    {
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("433BA1A4-E1E2-48FD-B7FC-B5D6EEE65033")]
    internal unsafe interface IFileActivatedEventArgsWithNeighboringFilesCastable : global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles, global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.Storage.Search.StorageFileQueryResult global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles.NeighboringFilesQuery
        {
            get
            {
                var thisReference = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles).TypeHandle);
                return (global::Windows.Storage.Search.StorageFileQueryResult)global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFilesMethods.NeighboringFilesQuery(thisReference);
            }
        }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs.Files
        {
            get
            {
                return ((global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs)(WindowsRuntimeObject)this).Files;
            }
        }
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            get
            {
                return ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WindowsRuntimeObject)this).Kind;
            }
        }
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get
            {
                return ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WindowsRuntimeObject)this).PreviousExecutionState;
            }
        }
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get
            {
                return ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WindowsRuntimeObject)this).SplashScreen;
            }
        }
        string global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs.Verb
        {
            get
            {
                return ((global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs)(WindowsRuntimeObject)this).Verb;
            }
        }
    }
    public static class IFileActivatedEventArgsWithNeighboringFilesMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
