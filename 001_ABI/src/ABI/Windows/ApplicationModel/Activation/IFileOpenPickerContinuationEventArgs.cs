using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.Storage;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.ApplicationModel.Activation;
using Windows.Storage;
using Windows.Foundation.Collections;

#pragma warning disable
namespace ABI.Windows.ApplicationModel.Activation
{
    public static partial class IFileOpenPickerContinuationEventArgsImpl
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromManaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue FilesToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile> value);
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("F0FA3F3A-D4E8-4AD3-9C34-2308F32FCEC9")]
    internal unsafe interface IFileOpenPickerContinuationEventArgsCastable : global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile> global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs.Files
        {
            get
            {
                var thisReference = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs).TypeHandle);
                return (global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>)global::ABI.Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgsMethods.Files(thisReference);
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
        global::Windows.Foundation.Collections.ValueSet global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs.ContinuationData
        {
            get
            {
                return ((global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)(WindowsRuntimeObject)this).ContinuationData;
            }
        }
    }
    public static class IFileOpenPickerContinuationEventArgsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
