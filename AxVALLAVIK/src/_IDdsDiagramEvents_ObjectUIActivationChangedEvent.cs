/*
 * Stores a diagram object, a uIActivated boolean and a DdsUIActivationSource value. The
 * constructor assigns each argument to its matching public field and does no other work.
 */
using VALLAVIK;
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_ObjectUIActivationChangedEvent
    {
        public VALLAVIK.IDdsDiagramObject diagramObject;

        public bool uIActivated;

        public VALLAVIK.DdsUIActivationSource uIActivationSource;

        public _IDdsDiagramEvents_ObjectUIActivationChangedEvent( VALLAVIK.IDdsDiagramObject diagramObject, bool uIActivated, VALLAVIK.DdsUIActivationSource uIActivationSource)
        {
            this.diagramObject = diagramObject;
            this.uIActivated = uIActivated;
            this.uIActivationSource = uIActivationSource;
        }
    }
}
