/*
 * Pairs a clsid string with a loading flag. The constructor stores both, including null or empty
 * strings.
 */
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_PersistingClsidEvent
    {
        public string clsid;

        public bool loading;

        public _IDdsDiagramEvents_PersistingClsidEvent( string clsid, bool loading)
        {
            this.clsid = clsid;
            this.loading = loading;
        }
    }
}
