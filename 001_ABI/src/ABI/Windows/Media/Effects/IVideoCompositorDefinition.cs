/*
 * Exposes IVideoCompositorDefinition both ways: the castable interface forwards its two property
 * reads to IVideoCompositorDefinitionMethods using the object reference looked up by the
 * interface's type handle, and the marshaller turns a native pointer into the managed interface.
 * IVideoCompositorDefinitionImpl builds a single shared vtable for managed objects handed to
 * native code, copying IInspectable's slots and then pointing the two property slots at the
 * class's Do_Abi getters.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Effects
{
    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Effects;

    /// <summary>
    /// Used by the runtime when an IDynamicInterfaceCastable object is cast to
    /// IVideoCompositorDefinition.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("7946B8D0-2010-4AE3-9AB2-2CEF42EDD4D2")]
    // Windows.Media.Effects.IVideoCompositorDefinition
    internal interface IVideoCompositorDefinitionCastable : global::Windows.Media.Effects.IVideoCompositorDefinition
    {
        /// <summary>
        /// The class identifier and property set are fetched from the native object on every read;
        /// nothing is cached.
        /// </summary>
        string global::Windows.Media.Effects.IVideoCompositorDefinition.ActivatableClassId => IVideoCompositorDefinitionMethods.ActivatableClassId(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IVideoCompositorDefinition).TypeHandle));

        global::Windows.Foundation.Collections.IPropertySet global::Windows.Media.Effects.IVideoCompositorDefinition.Properties => IVideoCompositorDefinitionMethods.Properties(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IVideoCompositorDefinition).TypeHandle));
    }

    // Windows.Media.Effects.IVideoCompositorDefinition
    public static class IVideoCompositorDefinitionMarshaller
    {
        /// <summary>
        /// A returned object lacking IVideoCompositorDefinition makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Media.Effects.IVideoCompositorDefinition ConvertToManaged(void* value)
            => (global::Windows.Media.Effects.IVideoCompositorDefinition)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IVideoCompositorDefinitionImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct in place so the address given out by
        /// Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IVideoCompositorDefinitionVftbl Vftbl;

        /// <summary>
        /// The static constructor completes before Vtable can be read, so native code only ever
        /// sees a filled table; the IInspectable copy relies on the struct's first six fields
        /// matching IInspectableVftbl.
        /// </summary>
        static unsafe IVideoCompositorDefinitionImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_ActivatableClassId_0 = &Do_Abi_get_ActivatableClassId_0;
            Vftbl.get_Properties_1 = &Do_Abi_get_Properties_1;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IVideoCompositorDefinitionVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Both getters return their result as a native pointer written through the out
            /// argument, alongside an int status.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ActivatableClassId_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Properties_1;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }
    }
}
