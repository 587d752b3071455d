/*
 * Gives every event provider the same teardown body. Under a lock on the provider, it walks the
 * sink helpers and passes each stored cookie to Unadvise. Only then does it clear both fields,
 * since afterwards neither the cookies nor the connection point can be reached. A second call
 * finds the connection point null, skips the loop and writes null again, so repeating it does no
 * harm.
 */
namespace ControlsLib
{
    /// <summary>
    /// The cleanup each provider's Dispose reaches (Finalize; ReleaseConnections for the record
    /// button): every sink still advised is unadvised and the connection point is dropped.
    /// </summary>
    internal sealed partial class _IAxisEvents_EventProvider
    {
        /// <summary>
        /// Private and non-virtual, so only members of this class can call it.
        /// </summary>
        private void Finalize()
        {
            // Locking on the provider object itself means any other code that locks this same
            // instance waits for, or blocks, the teardown.
            lock (this)
            {
                // When the connection point is already null the loop is skipped, which also covers
                // a sink list that is null.
                if (m_ConnectionPoint != null)
                    foreach (_IAxisEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // If Unadvise throws for one cookie, the exception leaves the method before this
                // line. This line and the next then do not run, and later sinks stay advised.
                m_ConnectionPoint = null;
                // After this, code that reads the sink list must allow for null.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _IBrowseButtonEvents_EventProvider
    {
        /// <summary>
        /// The same steps for the browse button. With sinks holding cookies 3 and 8, Unadvise(3)
        /// and then Unadvise(8) run in list order before both fields are cleared.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                // The loop assumes the sink list is non-null whenever a connection point is held;
                // a null list there would throw NullReferenceException.
                if (m_ConnectionPoint != null)
                    foreach (_IBrowseButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _ICubeEvents_EventProvider
    {
        /// <summary>
        /// The cube provider follows the same body; only the sink helper type in the loop differs
        /// between these classes.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                    foreach (_ICubeEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // Only the reference is dropped; nothing here calls Marshal.ReleaseComObject on
                // the connection point.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _ICurveEditEvents_EventProvider
    {
        /// <summary>
        /// One teardown serves every CurveEdit event pair, since the attribute on its event
        /// interface names this one provider.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                    foreach (_ICurveEditEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _IDeleteButtonEvents_EventProvider
    {
        /// <summary>
        /// The foreach must name this provider's own sink helper type, or the loop fails to compile
        /// or to cast.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                    foreach (_IDeleteButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _IDropSelectEvents_EventProvider
    {
        /// <summary>
        /// DropSelect's teardown. Each sink's m_dwCookie is the value that identifies its
        /// connection to Unadvise.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                    foreach (_IDropSelectEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _IEffectEvents_EventProvider
    {
        /// <summary>
        /// Effect's three event pairs share this provider, and so share this one teardown.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                    foreach (_IEffectEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _IFreeCurveEditEvents_EventProvider
    {
        /// <summary>
        /// FreeCurveEdit's teardown. With an empty sink list the loop runs zero times and only the
        /// two assignments take effect.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                    foreach (_IFreeCurveEditEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _IIntensityVisualizerEvents_EventProvider
    {
        /// <summary>
        /// IntensityVisualizer's event interface has no add calls, yet its provider keeps the same
        /// teardown; if its list is empty the loop does nothing.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                    foreach (_IIntensityVisualizerEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _IKnobEvents_EventProvider
    {
        /// <summary>
        /// The knob provider serves both PositionChanged and Released, and this loop walks its one
        /// sink list.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                    foreach (_IKnobEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _ILEDMeterEvents_EventProvider
    {
        /// <summary>
        /// LEDMeter's teardown, with the same shape as the visualizer's.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                    foreach (_ILEDMeterEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _IPauseButtonEvents_EventProvider
    {
        /// <summary>
        /// Pause button. The lock is held across every Unadvise call, so a slow control delays any
        /// other code locking this provider.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                    foreach (_IPauseButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _IPlayAllButtonEvents_EventProvider
    {
        /// <summary>
        /// Play-all button; same order, unadvise first, then null both fields.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                    foreach (_IPlayAllButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _IPlayLoopedButtonEvents_EventProvider
    {
        /// <summary>
        /// Play-looped button. Calling this after the fields are null does nothing beyond rewriting
        /// null.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                    foreach (_IPlayLoopedButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _IPlaySectionButtonEvents_EventProvider
    {
        /// <summary>
        /// Play-section button. The sink list's order decides the Unadvise order; nothing here
        /// sorts it.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                    foreach (_IPlaySectionButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _IRecordButtonEvents_EventProvider
    {
        /// <summary>
        /// The record button's teardown has a different name but the same body, so the Dispose path
        /// reaches it as ReleaseConnections rather than Finalize.
        /// </summary>
        private void ReleaseConnections()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                    foreach (_IRecordButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _IRedoButtonEvents_EventProvider
    {
        /// <summary>
        /// Redo button. m_ConnectionPoint is tested once before the loop, not once per cookie.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                    foreach (_IRedoButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _ISaveButtonEvents_EventProvider
    {
        /// <summary>
        /// Save button. The loop reads m_aEventSinkHelpers inside the lock, so other code that also
        /// locks the provider cannot swap the list mid-walk.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                    foreach (_ISaveButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _ISliderEvents_EventProvider
    {
        /// <summary>
        /// The slider teardown serves both its PositionChanged and Released pairs.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                    foreach (_ISliderEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _IStopButtonEvents_EventProvider
    {
        /// <summary>
        /// Stop button, with the same rules: lock, unadvise each cookie, clear both fields.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                    foreach (_IStopButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _ITwoDPositionerEvents_EventProvider
    {
        /// <summary>
        /// The positioner's OnPositionChanged subscribers are released through this one loop.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                    foreach (_ITwoDPositionerEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _IUndoButtonEvents_EventProvider
    {
        /// <summary>
        /// Undo button, the last of the identical bodies; a change to the teardown rule has to be
        /// made in every class here.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                    foreach (_IUndoButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
