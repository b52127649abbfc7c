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
    public static partial class IFileSavePickerActivatedEventArgs2Impl
    {
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("6B73FE13-2CF2-4D48-8CBC-AF67D23F1CE7")]
    internal unsafe interface IFileSavePickerActivatedEventArgs2Castable : global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2
    {
        string global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2.CallerPackageFamilyName
        {
            get
            {
                var thisReference = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2).TypeHandle);
                return (string)global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2Methods.CallerPackageFamilyName(thisReference);
            }
        }
        string global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2.EnterpriseId
        {
            get
            {
                var thisReference = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2).TypeHandle);
                return (string)global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2Methods.EnterpriseId(thisReference);
            }
        }
    }
    public static class IFileSavePickerActivatedEventArgs2Marshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2 ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
