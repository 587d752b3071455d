/*
 * Only srcObject and destObject are constructor parameters; the other three fields are not.
 */
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_SpecifyObjectsForGroupAttachEvent
    {
        public VALLAVIK.IDdsDiagramObject srcObject;

        public VALLAVIK.IDdsDiagramObject destObject;

        /// <summary>
        /// newSrcObject, newDestObject and progID all start null and stay null until some holder
        /// assigns them.
        /// </summary>
        public VALLAVIK.IDdsDiagramObject newSrcObject;

        public VALLAVIK.IDdsDiagramObject newDestObject;

        public string progID;

        public _IDdsDiagramEvents_SpecifyObjectsForGroupAttachEvent( VALLAVIK.IDdsDiagramObject srcObject, VALLAVIK.IDdsDiagramObject destObject)
        {
            this.srcObject = srcObject;
            this.destObject = destObject;
        }
    }
}
