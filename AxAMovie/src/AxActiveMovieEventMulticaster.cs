/*
 * Each control callback packs its arguments into a new event object, or an empty EventArgs when it
 * has none, and hands it to the matching RaiseOn method of the one parent wrapper. For the three
 * calls with by-ref arguments, it reads the handler's value back before returning.
 */
namespace AxAMovie
{
    using System;
    using AMovie;

    /// <summary>
    /// The sink CreateSink hands to the control's connection point: each DActiveMovieEvents2 call
    /// builds the event object and raises the matching event on the owning AxActiveMovie, with the
    /// wrapper as sender. By-ref values a handler changed are copied back to the control.
    /// </summary>
    public class AxActiveMovieEventMulticaster : DActiveMovieEvents2
    {
        /// <summary>
        /// Set once by the constructor and used as both target and sender. With a null parent every
        /// callback throws NullReferenceException.
        /// </summary>
        private AxActiveMovie parent;

        public AxActiveMovieEventMulticaster(AxActiveMovie parent)
        {
            this.parent = parent;
        }

        public virtual void StateChange(int oldState, int newState)
        {
            DActiveMovieEvents2_StateChangeEvent e = new DActiveMovieEvents2_StateChangeEvent(oldState, newState);
            // The wrapper itself, not this sink, is the sender, so handlers can cast sender to
            // AxActiveMovie.
            this.parent.RaiseOnStateChange(this.parent, e);
        }

        public virtual void PositionChange(double oldPosition, double newPosition)
        {
            DActiveMovieEvents2_PositionChangeEvent e = new DActiveMovieEvents2_PositionChangeEvent(oldPosition, newPosition);
            this.parent.RaiseOnPositionChange(this.parent, e);
        }

        public virtual void Timer()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnTimer(this.parent, e);
        }

        public virtual void OpenComplete()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOpenComplete(this.parent, e);
        }

        public virtual void Click()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnClickEvent(this.parent, e);
        }

        public virtual void DblClick()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnDblClick(this.parent, e);
        }

        /// <summary>
        /// The copy-back runs after the raise returns. If a handler sets KeyCode to 0, the control
        /// gets 0 when this call returns; reading it back before the raise would lose the handler's
        /// change.
        /// </summary>
        public virtual void KeyDown(ref short KeyCode, short Shift)
        {
            DActiveMovieEvents2_KeyDownEvent e = new DActiveMovieEvents2_KeyDownEvent(KeyCode, Shift);
            this.parent.RaiseOnKeyDownEvent(this.parent, e);
            KeyCode = e.KeyCode;
        }

        public virtual void KeyUp(ref short KeyCode, short Shift)
        {
            DActiveMovieEvents2_KeyUpEvent e = new DActiveMovieEvents2_KeyUpEvent(KeyCode, Shift);
            this.parent.RaiseOnKeyUpEvent(this.parent, e);
            KeyCode = e.KeyCode;
        }

        /// <summary>
        /// Same pattern as KeyDown, applied to the character code: a handler that changes KeyAscii
        /// from 97 to 0 sends 0 back.
        /// </summary>
        public virtual void KeyPress(ref short KeyAscii)
        {
            DActiveMovieEvents2_KeyPressEvent e = new DActiveMovieEvents2_KeyPressEvent(KeyAscii);
            this.parent.RaiseOnKeyPressEvent(this.parent, e);
            KeyAscii = e.KeyAscii;
        }

        /// <summary>
        /// Mouse callbacks have no by-ref arguments, so edits to the event object's fields are not
        /// returned to the control.
        /// </summary>
        public virtual void MouseDown(short Button, short Shift, int x, int y)
        {
            DActiveMovieEvents2_MouseDownEvent e = new DActiveMovieEvents2_MouseDownEvent(Button, Shift, x, y);
            this.parent.RaiseOnMouseDownEvent(this.parent, e);
        }

        public virtual void MouseMove(short Button, short Shift, int x, int y)
        {
            DActiveMovieEvents2_MouseMoveEvent e = new DActiveMovieEvents2_MouseMoveEvent(Button, Shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, e);
        }

        public virtual void MouseUp(short Button, short Shift, int x, int y)
        {
            DActiveMovieEvents2_MouseUpEvent e = new DActiveMovieEvents2_MouseUpEvent(Button, Shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, e);
        }

        /// <summary>
        /// The control's incoming CancelDisplay is passed in, so a handler sees its current value.
        /// Only CancelDisplay is read back; changes to SCode, Description and Source go nowhere.
        /// </summary>
        public virtual void Error(short SCode, string Description, string Source, ref bool CancelDisplay)
        {
            DActiveMovieEvents2_ErrorEvent e = new DActiveMovieEvents2_ErrorEvent(SCode, Description, Source, CancelDisplay);
            this.parent.RaiseOnError(this.parent, e);
            CancelDisplay = e.CancelDisplay;
        }

        public virtual void DisplayModeChange()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnDisplayModeChange(this.parent, e);
        }

        /// <summary>
        /// The ready state passes through as the memberless enum, with its number unchanged.
        /// </summary>
        public virtual void ReadyStateChange(ReadyStateConstants ReadyState)
        {
            DActiveMovieEvents2_ReadyStateChangeEvent e = new DActiveMovieEvents2_ReadyStateChangeEvent(ReadyState);
            this.parent.RaiseOnReadyStateChange(this.parent, e);
        }

        /// <summary>
        /// Both strings go into the event object exactly as the control passed them.
        /// </summary>
        public virtual void ScriptCommand(string bstrType, string bstrText)
        {
            DActiveMovieEvents2_ScriptCommandEvent e = new DActiveMovieEvents2_ScriptCommandEvent(bstrType, bstrText);
            this.parent.RaiseOnScriptCommand(this.parent, e);
        }
    }
}
