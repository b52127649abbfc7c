using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Effects
{
    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Effects;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("39F38CF0-8D0F-4F3E-84FC-2D46A5297943")]
    // Windows.Media.Effects.IVideoEffectDefinition
    internal interface IVideoEffectDefinitionCastable : global::Windows.Media.Effects.IVideoEffectDefinition
    {
        string global::Windows.Media.Effects.IVideoEffectDefinition.ActivatableClassId => IVideoEffectDefinitionMethods.ActivatableClassId(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IVideoEffectDefinition).TypeHandle));

        global::Windows.Foundation.Collections.IPropertySet global::Windows.Media.Effects.IVideoEffectDefinition.Properties => IVideoEffectDefinitionMethods.Properties(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IVideoEffectDefinition).TypeHandle));
    }

    // Windows.Media.Effects.IVideoEffectDefinition
    public static class IVideoEffectDefinitionMarshaller
    {
        public static unsafe global::Windows.Media.Effects.IVideoEffectDefinition ConvertToManaged(void* value)
            => (global::Windows.Media.Effects.IVideoEffectDefinition)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IVideoEffectDefinitionImpl
    {
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }
    }
}
