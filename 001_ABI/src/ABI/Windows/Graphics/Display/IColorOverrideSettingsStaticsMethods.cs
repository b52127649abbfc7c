/*
 * Creates a color override settings object from a color override scenario through the static
 * factory interface. The scenario goes to slot 6 as an int, the returned native object becomes a
 * managed ColorOverrideSettings, and the native pointer is released afterwards.
 */
namespace ABI.Windows.Graphics.Display
{
    internal static class IColorOverrideSettingsStaticsMethods
    {
        public static unsafe global::Windows.Graphics.Display.ColorOverrideSettings CreateFromDisplayColorOverrideScenario(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Display.DisplayColorOverrideScenario overrideScenario)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)overrideScenario, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Display.ColorOverrideSettingsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // This release runs even when the conversion throws, so the new native object's
                // reference isn't leaked.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
