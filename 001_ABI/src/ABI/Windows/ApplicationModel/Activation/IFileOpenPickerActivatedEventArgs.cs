using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.Storage.Pickers.Provider;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.ApplicationModel.Activation;
using Windows.Storage;
using Windows.Storage.Pickers.Provider;

#pragma warning disable
namespace ABI.Windows.ApplicationModel.Activation
{
    public static partial class IFileOpenPickerActivatedEventArgsImpl
    {
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("72827082-5525-4BF2-BC09-1F5095D4964D")]
    internal unsafe interface IFileOpenPickerActivatedEventArgsCastable : global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.Storage.Pickers.Provider.FileOpenPickerUI global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs.FileOpenPickerUI
        {
            get
            {
                var thisReference = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs).TypeHandle);
                return (global::Windows.Storage.Pickers.Provider.FileOpenPickerUI)global::ABI.Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgsMethods.FileOpenPickerUI(thisReference);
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
    }
    public static class IFileOpenPickerActivatedEventArgsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
