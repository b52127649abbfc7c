namespace ABI.Windows.Storage.Streams
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::ABI.System;
    using global::ABI.System.Numerics;
    using global::ABI.Windows.Foundation;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Numerics;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices;
#pragma warning disable
    public static unsafe partial class IInputStreamReferenceImpl
    {
        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for a given managed object.
        /// </summary>
        /// <param name="value">The managed object instance.</param>
        /// <returns>The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for <paramref name="value"/>.</returns>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetAsyncInputStreamMarshalledReference([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#CsWinRT>Windows-Storage-Streams-IInputStream>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream> value);


        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
}
