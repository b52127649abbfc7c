#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_Name'

using ABI.Windows.Graphics.Imaging;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;

#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 1591

namespace Windows.Graphics.Imaging
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Imaging.BitmapProperties")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Graphics.Imaging.BitmapPropertiesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Imaging.IBitmapProperties))]
#if EMBED
    internal 
#else
    public 
#endif
sealed partial class BitmapProperties : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Graphics.Imaging.IBitmapPropertiesView,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Imaging.IBitmapPropertiesView>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _bitmapPropertiesViewReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Imaging_IBitmapProperties => base.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Imaging_IBitmapPropertiesView => _bitmapPropertiesViewReference ?? CreateBitmapPropertiesViewReference();

        internal BitmapProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.Foundation.IAsyncAction SetPropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>> propertiesToSet) => ABI.Windows.Graphics.Imaging.IBitmapPropertiesMethods.SetPropertiesAsync(_objRef_Windows_Graphics_Imaging_IBitmapProperties, propertiesToSet);
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Imaging.IBitmapPropertiesView>.GetInterface() => _objRef_Windows_Graphics_Imaging_IBitmapPropertiesView.AsValue();
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapPropertySet> GetPropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.String> propertiesToRetrieve) => ABI.Windows.Graphics.Imaging.IBitmapPropertiesViewMethods.GetPropertiesAsync(_objRef_Windows_Graphics_Imaging_IBitmapPropertiesView, propertiesToRetrieve);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBitmapPropertiesViewReference()
        {
                _ = global::System.Threading.Interlocked.CompareExchange(ref _bitmapPropertiesViewReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Imaging_IBitmapPropertiesView), null);
                return _bitmapPropertiesViewReference;
        }
    }
}
