/*
 * Holds the teardown half of the six pridaRen event providers as partial class parts. Each method
 * takes the provider's own lock and acts only if a connection point is held. It then unadvises
 * every sink helper by its cookie and clears the connection point and helper list together. Five
 * providers name this Finalize; the active preview's provider uses Dispose(bool) with the same
 * body.
 */
namespace pridaRen
{
    // The providers' partial rest: the cleanup their Dispose reaches (Finalize directly or by
    // reflection, Dispose(bool) for the preview). It unadvises every sink helper still advised and
    // drops the connection point, so the next add looks it up again.
    internal sealed partial class _IHPBtnControlEvents_EventProvider
    {
        void Finalize()
        {
            // Locking the provider object makes this wait for any other code holding the same
            // lock, so the helper list is not changed by such code while the loop walks it.
            lock (this)
            {
                // Null means nothing has been advised since the last cleanup, so a repeated call,
                // or a call on a provider that never advised, leaves everything as it is.
                if (m_ConnectionPoint != null)
                {
                    // Each cookie is the value the helper stored for its connection. With two
                    // helpers advised, Unadvise runs twice, once per cookie. If one call throws,
                    // the loop stops and neither field below is cleared.
                    foreach (_IHPBtnControlEvents_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // The fields are cleared only after the loop, because Unadvise needs the
                    // connection point. Clearing both together keeps the null check above true to
                    // the helper list.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }

    internal sealed partial class _IHPPrintCountControlExEvents_EventProvider
    {
        void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IHPPrintCountControlExEvents_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }

    internal sealed partial class _IHPThumbnailViewEvents_EventProvider
    {
        void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IHPThumbnailViewEvents_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }

    internal sealed partial class _IHPPictureBoxEvents_EventProvider
    {
        void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IHPPictureBoxEvents_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }

    internal sealed partial class _IHPFourBtnControlEvents_EventProvider
    {
        void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IHPFourBtnControlEvents_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }

    internal sealed partial class _IHPActivePreviewEvents_EventProvider
    {
        /// <summary>
        /// The body matches the Finalize methods. The disposing flag is never read, so true and
        /// false give the same cleanup.
        /// </summary>
        void Dispose(bool disposing)
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IHPActivePreviewEvents_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
