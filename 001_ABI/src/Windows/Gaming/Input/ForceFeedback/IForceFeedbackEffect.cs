/*
 * Declares a force-feedback effect with a settable double gain, a read-only state, and Start and
 * Stop calls.
 */
namespace Windows.Gaming.Input.ForceFeedback
{
    [global::System.Runtime.InteropServices.Guid("A17FBA0C-2AE4-48C2-8063-EABD0777CB89")]
    public interface IForceFeedbackEffect
    {
        double Gain { get; set; }

        global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState State { get; }

        void Start();

        void Stop();
    }
}
