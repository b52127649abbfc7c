using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller;
using static WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue;
using Windows.Foundation;

#pragma warning disable

namespace ABI.Windows.Graphics.Imaging
{
    public static unsafe partial class IBitmapPropertiesViewImpl
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal extern static WindowsRuntimeObjectReferenceValue ConvertBitmapPropertySetAsyncToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Imaging-BitmapPropertySet>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapPropertySet> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static global::System.Collections.Generic.IEnumerable<string> ConvertPropertyNamesToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
}
