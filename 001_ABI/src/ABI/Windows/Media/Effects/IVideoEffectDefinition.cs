/*
 * Gives managed code access to a native IVideoEffectDefinition and gives native code a vtable for
 * managed ones. Reads of ActivatableClassId and Properties resolve the interface's object
 * reference through WindowsRuntimeObject and pass it to IVideoEffectDefinitionMethods; the
 * marshaller wraps a native pointer as the managed interface. The Impl class owns one shared,
 * fixed-address vtable: IInspectable's six slots come first, copied from IInspectableImpl,
 * followed by the two property getters.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Effects
{
    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Effects;

    /// <summary>
    /// Marks these bodies as the implementation the runtime uses when an IDynamicInterfaceCastable
    /// object is cast to IVideoEffectDefinition.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("39F38CF0-8D0F-4F3E-84FC-2D46A5297943")]
    // Windows.Media.Effects.IVideoEffectDefinition
    internal interface IVideoEffectDefinitionCastable : global::Windows.Media.Effects.IVideoEffectDefinition
    {
        /// <summary>
        /// Each read goes to the native object again; the cast throws InvalidCastException if the
        /// implementer is not a WindowsRuntimeObject.
        /// </summary>
        string global::Windows.Media.Effects.IVideoEffectDefinition.ActivatableClassId => IVideoEffectDefinitionMethods.ActivatableClassId(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IVideoEffectDefinition).TypeHandle));

        global::Windows.Foundation.Collections.IPropertySet global::Windows.Media.Effects.IVideoEffectDefinition.Properties => IVideoEffectDefinitionMethods.Properties(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IVideoEffectDefinition).TypeHandle));
    }

    // Windows.Media.Effects.IVideoEffectDefinition
    public static class IVideoEffectDefinitionMarshaller
    {
        /// <summary>
        /// Null from WindowsRuntimeObjectMarshaller stays null; any other object must implement
        /// IVideoEffectDefinition or the cast throws.
        /// </summary>
        public static unsafe global::Windows.Media.Effects.IVideoEffectDefinition ConvertToManaged(void* value)
            => (global::Windows.Media.Effects.IVideoEffectDefinition)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IVideoEffectDefinitionImpl
    {
        /// <summary>
        /// Static and fixed in memory so the pointer Vtable returns stays valid for as long as the
        /// process runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IVideoEffectDefinitionVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable can first be read, so no caller sees unset slots.
        /// </summary>
        static unsafe IVideoEffectDefinitionImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_ActivatableClassId_0 = &Do_Abi_get_ActivatableClassId_0;
            Vftbl.get_Properties_1 = &Do_Abi_get_Properties_1;
        }

        /// <summary>
        /// Sequential layout plus field order defines the slot positions native callers use: six
        /// IInspectable slots, then ActivatableClassId, then Properties.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IVideoEffectDefinitionVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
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
