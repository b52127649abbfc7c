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
    public static partial class IFileOpenPickerActivatedEventArgs2Impl
    {
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("5E731F66-8D1F-45FB-AF1D-73205C8FC7A1")]
    internal unsafe interface IFileOpenPickerActivatedEventArgs2Castable : global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2
    {
        string global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2.CallerPackageFamilyName
        {
            get
            {
                var thisReference = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2).TypeHandle);
                return (string)global::ABI.Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2Methods.CallerPackageFamilyName(thisReference);
            }
        }
    }
    public static class IFileOpenPickerActivatedEventArgs2Marshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2 ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
