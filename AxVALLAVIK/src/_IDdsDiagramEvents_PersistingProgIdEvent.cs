/*
 * Same shape as the clsid class, but the string field is progID. Both values come straight from
 * the constructor.
 */
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_PersistingProgIdEvent
    {
        public string progID;

        public bool loading;

        public _IDdsDiagramEvents_PersistingProgIdEvent( string progID, bool loading)
        {
            this.progID = progID;
            this.loading = loading;
        }
    }
}
