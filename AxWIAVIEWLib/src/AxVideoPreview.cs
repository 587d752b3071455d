/*
 * Wraps an ActiveX video preview control for Windows Forms. The AxHost base creates the control
 * from its class id, AttachInterfaces caches its IVideoPreview interface, and Device forwards
 * calls to it once that interface is held.
 */
namespace AxWIAVIEWLib {
    [System.Windows.Forms.AxHost.ClsidAttribute("{457a23df-6f2a-4684-91d0-317fb768d87c}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxVideoPreview : System.Windows.Forms.AxHost {
        private WIAVIEWLib.IVideoPreview ocx;
        public AxVideoPreview() : base("457a23df-6f2a-4684-91d0-317fb768d87c") {
        }
        public virtual void Device(object pDevice) {
            // ocx stays null until AttachInterfaces succeeds, so calling Device before then, or
            // after a failed cast, throws.
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Device", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Device(pDevice);
        }
        protected override void AttachInterfaces() {
            try {
                // Any exception here is swallowed, leaving ocx null.
                ocx = (WIAVIEWLib.IVideoPreview)base.GetOcx();
            } catch (System.Exception) {
            }
        }
    }
}
