/*
 * Wires IBasicAudioEffect in both directions. The Impl class exposes a vtable whose Do_Abi methods
 * let native code drive a managed audio effect. Each one recovers the managed instance from the
 * dispatch pointer, marshals its arguments, calls the member and reports the outcome as an
 * HRESULT. The dynamic-cast interface does the opposite: when managed code calls a native-backed
 * effect, it forwards each member to IBasicAudioEffectMethods with the interface's object
 * reference. The marshaller maps incoming pointers to managed objects.
 */
namespace ABI.Windows.Media.Effects;

/// <summary>
/// Implementation type for <c>Windows.Media.Effects.IBasicAudioEffect</c>.
/// </summary>
public static partial class IBasicAudioEffectImpl
{
    /// <summary>Converts a list of audio encoding properties to its unmanaged value.</summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = """rpm""")]
    internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanagedAudioEncodingPropertiesList([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-MediaProperties-AudioEncodingProperties>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.AudioEncodingProperties> value);
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IBasicAudioEffectVftbl Vftbl;

    static unsafe IBasicAudioEffectImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.get_UseInputFrameForOutput_0 = &Do_Abi_get_UseInputFrameForOutput_0;
        Vftbl.get_SupportedEncodingProperties_1 = &Do_Abi_get_SupportedEncodingProperties_1;
        Vftbl.SetEncodingProperties_2 = &Do_Abi_SetEncodingProperties_2;
        Vftbl.ProcessFrame_3 = &Do_Abi_ProcessFrame_3;
        Vftbl.Close_4 = &Do_Abi_Close_4;
        Vftbl.DiscardQueuedFrames_5 = &Do_Abi_DiscardQueuedFrames_5;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IBasicAudioEffectVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_UseInputFrameForOutput_0;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_SupportedEncodingProperties_1;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> SetEncodingProperties_2;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> ProcessFrame_3;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Media.Effects.MediaEffectClosedReason, int> Close_4;
        public delegate* unmanaged[MemberFunction]<void*, int> DiscardQueuedFrames_5;
    }


    /// <summary>
    /// Gets the Vtable for the <c>Windows.Media.Effects.IBasicAudioEffect</c> type.
    /// </summary>
    public static unsafe nint Vtable
    {
        // Returns the address of Vftbl, which holds the pointers to the Do_Abi entry points below.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Native callers reach this with the member-function convention; thisPtr is the ComWrappers
    /// dispatch pointer for the managed effect.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_SetEncodingProperties_2(void* thisPtr, void* encodingProperties)
    {
        // The whole call, argument conversion included, runs inside the try, so a failed
        // conversion is also reported as an HRESULT.
        try
        {
            // The native encoding properties are converted to a managed object first, then passed
            // to the effect's SetEncodingProperties.
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Effects.IBasicAudioEffect>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SetEncodingProperties(global::ABI.Windows.Media.MediaProperties.AudioEncodingPropertiesMarshaller.ConvertToManaged(encodingProperties));

            // Zero tells the native caller the call succeeded.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Converts the thrown exception to an HRESULT, because exceptions cannot propagate
            // into native code.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Entry point that native code uses to hand one audio frame to the managed effect.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_ProcessFrame_3(void* thisPtr, void* context)
    {
        // The context conversion sits inside the try along with the call.
        try
        {
            // Marshals the native frame context into ProcessAudioFrameContext and lets the effect
            // process it. Whatever the effect throws becomes the returned HRESULT.
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Effects.IBasicAudioEffect>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ProcessFrame(global::ABI.Windows.Media.Effects.ProcessAudioFrameContextMarshaller.ConvertToManaged(context));

            // Success is reported only after ProcessFrame returns normally.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Failures during frame processing come back as HRESULTs rather than exceptions.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The closed reason arrives as an enum by value and needs no conversion.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_Close_4(void* thisPtr, global::Windows.Media.Effects.MediaEffectClosedReason reason)
    {
        // Any exception from Close is caught and returned as an HRESULT.
        try
        {
            // Passes the native reason straight through to the managed effect's Close.
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Effects.IBasicAudioEffect>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Close(reason);

            // Returns success once Close finishes without throwing.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Maps an exception from Close to its HRESULT.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Takes only the dispatch pointer, because DiscardQueuedFrames has no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_DiscardQueuedFrames_5(void* thisPtr)
    {
        // Wraps the call so that any exception becomes an HRESULT.
        try
        {
            // Asks the managed effect to drop whatever frames it is holding.
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Effects.IBasicAudioEffect>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DiscardQueuedFrames();

            // Reports success to the native caller.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Returns the exception as an HRESULT.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Property getter: the result goes through the value pointer, and the return value carries
    /// only the HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_UseInputFrameForOutput_0(void* thisPtr, bool* value)
    {
        // The output is cleared before the try, so the caller reads false whenever the getter
        // throws. This also means value must not be null.
        bool __value = default;
        *value = default;

        // Only reading the property is guarded; the output was already cleared above.
        try
        {
            // Reads UseInputFrameForOutput from the managed effect and copies it to the caller's
            // bool.
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Effects.IBasicAudioEffect>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).UseInputFrameForOutput;
            *value = __value;

            // The caller sees the real flag only on this success path.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // The cleared output stays false and the exception is returned as an HRESULT.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_SupportedEncodingProperties_1(void* thisPtr, void** result)
    {
        *result = default; try { *result = ConvertToUnmanagedAudioEncodingPropertiesList(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Effects.IBasicAudioEffect>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SupportedEncodingProperties).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
    }
}

/// <summary>
/// Used when a native-backed object is cast to IBasicAudioEffect. Every effect member looks up the
/// object reference for IBasicAudioEffect and forwards to IBasicAudioEffectMethods. SetProperties
/// is instead sent through the object's own IMediaExtension implementation.
/// </summary>
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
[global::System.Runtime.InteropServices.Guid("8C062C53-6BC0-48B8-A99A-4B41550F1359")]
internal interface IBasicAudioEffectComInterop : global::Windows.Media.Effects.IBasicAudioEffect, global::Windows.Media.IMediaExtension
{
    /// <inheritdoc cref="global::Windows.Media.Effects.IBasicAudioEffect.SetEncodingProperties"/>
    void global::Windows.Media.Effects.IBasicAudioEffect.SetEncodingProperties(global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties) => global::ABI.Windows.Media.Effects.IBasicAudioEffectMethods.SetEncodingProperties(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IBasicAudioEffect).TypeHandle), encodingProperties);

    /// <inheritdoc cref="global::Windows.Media.Effects.IBasicAudioEffect.ProcessFrame"/>
    void global::Windows.Media.Effects.IBasicAudioEffect.ProcessFrame(global::Windows.Media.Effects.ProcessAudioFrameContext context) => global::ABI.Windows.Media.Effects.IBasicAudioEffectMethods.ProcessFrame(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IBasicAudioEffect).TypeHandle), context);

    /// <inheritdoc cref="global::Windows.Media.Effects.IBasicAudioEffect.Close"/>
    void global::Windows.Media.Effects.IBasicAudioEffect.Close(global::Windows.Media.Effects.MediaEffectClosedReason reason) => global::ABI.Windows.Media.Effects.IBasicAudioEffectMethods.Close(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IBasicAudioEffect).TypeHandle), reason);

    /// <inheritdoc cref="global::Windows.Media.Effects.IBasicAudioEffect.DiscardQueuedFrames"/>
    void global::Windows.Media.Effects.IBasicAudioEffect.DiscardQueuedFrames() => global::ABI.Windows.Media.Effects.IBasicAudioEffectMethods.DiscardQueuedFrames(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IBasicAudioEffect).TypeHandle));

    /// <inheritdoc cref="global::Windows.Media.Effects.IBasicAudioEffect.SupportedEncodingProperties"/>
    global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.AudioEncodingProperties> global::Windows.Media.Effects.IBasicAudioEffect.SupportedEncodingProperties => global::ABI.Windows.Media.Effects.IBasicAudioEffectMethods.SupportedEncodingProperties(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IBasicAudioEffect).TypeHandle));

    /// <inheritdoc cref="global::Windows.Media.Effects.IBasicAudioEffect.UseInputFrameForOutput"/>
    bool global::Windows.Media.Effects.IBasicAudioEffect.UseInputFrameForOutput => global::ABI.Windows.Media.Effects.IBasicAudioEffectMethods.UseInputFrameForOutput(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IBasicAudioEffect).TypeHandle));

    /// <inheritdoc cref="global::Windows.Media.IMediaExtension.SetProperties"/>
    void global::Windows.Media.IMediaExtension.SetProperties(global::Windows.Foundation.Collections.IPropertySet configuration) => ((global::Windows.Media.IMediaExtension)(global::WindowsRuntime.WindowsRuntimeObject)this).SetProperties(configuration);
}

/// <summary>
/// Marshaller for <see cref="global::Windows.Media.Effects.IBasicAudioEffect"/>.
/// </summary>
public static class IBasicAudioEffectMarshaller
{
    /// <summary>
    /// Converts an unmanaged <c>void*</c> value to a managed <see cref="global::Windows.Media.Effects.IBasicAudioEffect"/> value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value.</returns>
    [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNullAttribute(nameof(value))]
    public static unsafe global::Windows.Media.Effects.IBasicAudioEffect? ConvertToManaged(void* value)
    {
        // Native pointers become managed objects through the shared non-generic marshaller, cast
        // to IBasicAudioEffect.
        return (global::Windows.Media.Effects.IBasicAudioEffect)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
