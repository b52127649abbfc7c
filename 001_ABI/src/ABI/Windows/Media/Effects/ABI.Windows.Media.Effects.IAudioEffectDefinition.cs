/*
 * Connects the IAudioEffectDefinition interface across the native boundary.
 * IAudioEffectDefinitionImpl exposes the vtable address used when a managed definition is handed
 * to native code. The dynamic-cast interface lets a native-backed object answer for
 * IAudioEffectDefinition: each property looks up the object reference for that interface and
 * forwards to IAudioEffectDefinitionMethods. The marshaller turns an incoming pointer into a
 * managed object.
 */
namespace ABI.Windows.Media.Effects;

/// <summary>
/// Implementation type for <c>Windows.Media.Effects.IAudioEffectDefinition</c>.
/// </summary>
public static partial class IAudioEffectDefinitionImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IAudioEffectDefinitionVftbl Vftbl;

    static unsafe IAudioEffectDefinitionImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.get_ActivatableClassId_0 = &Do_Abi_get_ActivatableClassId_0;
        Vftbl.get_Properties_1 = &Do_Abi_get_Properties_1;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IAudioEffectDefinitionVftbl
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

    /// <summary>
    /// Gets the Vtable for the <c>Windows.Media.Effects.IAudioEffectDefinition</c> type.
    /// </summary>
    public static unsafe nint Vtable
    {
        // The getter is marked for inlining and only takes the address of Vftbl.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
    }
}

/// <summary>
/// This lets the runtime use this interface's members when a wrapper object is cast to
/// IAudioEffectDefinition through dynamic interface casting. Both members assume that this is a
/// WindowsRuntimeObject, and look up the object reference by the interface's type handle.
/// </summary>
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
[global::System.Runtime.InteropServices.Guid("E4D7F974-7D80-4F73-9089-E31C9DB9C294")]
internal interface IAudioEffectDefinitionComInterop : global::Windows.Media.Effects.IAudioEffectDefinition
{
    /// <inheritdoc cref="global::Windows.Media.Effects.IAudioEffectDefinition.ActivatableClassId"/>
    string global::Windows.Media.Effects.IAudioEffectDefinition.ActivatableClassId => global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.ActivatableClassId(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IAudioEffectDefinition).TypeHandle));

    /// <inheritdoc cref="global::Windows.Media.Effects.IAudioEffectDefinition.Properties"/>
    global::Windows.Foundation.Collections.IPropertySet global::Windows.Media.Effects.IAudioEffectDefinition.Properties => global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.Properties(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IAudioEffectDefinition).TypeHandle));
}

/// <summary>
/// Marshaller for <see cref="global::Windows.Media.Effects.IAudioEffectDefinition"/>.
/// </summary>
public static class IAudioEffectDefinitionMarshaller
{
    /// <summary>
    /// Converts an unmanaged <c>void*</c> value to a managed <see cref="global::Windows.Media.Effects.IAudioEffectDefinition"/> value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value.</returns>
    [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNullAttribute(nameof(value))]
    public static unsafe global::Windows.Media.Effects.IAudioEffectDefinition? ConvertToManaged(void* value)
    {
        // Uses the non-generic shared marshaller, because no callback type names a concrete class
        // here. The result is then cast to the interface.
        return (global::Windows.Media.Effects.IAudioEffectDefinition)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
