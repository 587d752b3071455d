// Stand-in for the GrooveCommunicationsServices type library, which no folder and no registry
// holds: only the type GrooveDynamicsMgr names. No member of it is called.
namespace GrooveCommunicationsServices
{
    public interface IGrooveDisseminateEndpointContext
    {
    }
}
