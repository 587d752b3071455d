// Stand-in for the WIAVIEWLib type library (the video preview control), which no folder and no
// registry holds: only the member AxVideoPreview calls. Under Mono there is no COM, so no control
// ever hands this interface out.
namespace WIAVIEWLib
{
    public interface IVideoPreview
    {
        void Device(object pDevice);
    }
}
