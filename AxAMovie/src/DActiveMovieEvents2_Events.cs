/*
 * Holds the argument objects and handler delegates for the movie wrapper's events. The multicaster
 * fills one object per callback from the control's arguments and passes it on with the wrapper as
 * sender. Fields are public and writable, but only KeyCode on the key up and down events, KeyAscii
 * and CancelDisplay are read back afterwards. Every other field is a copy for the handler alone.
 */
namespace AxAMovie
{
    using AMovie;

    /// <summary>
    /// Both strings are stored as the control sent them; no parsing of the type or text happens
    /// here.
    /// </summary>
    public class DActiveMovieEvents2_ScriptCommandEvent
    {
        public string bstrType;
        public string bstrText;

        public DActiveMovieEvents2_ScriptCommandEvent(string bstrType, string bstrText)
        {
            this.bstrType = bstrType;
            this.bstrText = bstrText;
        }
    }

    public class DActiveMovieEvents2_ReadyStateChangeEvent
    {
        /// <summary>
        /// Typed with the memberless enum, so comparing against a number needs a cast, as in
        /// e.ReadyState == (ReadyStateConstants)4.
        /// </summary>
        public ReadyStateConstants ReadyState;

        public DActiveMovieEvents2_ReadyStateChangeEvent(ReadyStateConstants ReadyState)
        {
            this.ReadyState = ReadyState;
        }
    }

    /// <summary>
    /// A handler sets CancelDisplay to true to stop the control showing its own error display; the
    /// multicaster copies it back.
    /// </summary>
    public class DActiveMovieEvents2_ErrorEvent
    {
        public short SCode;
        public string Description;
        public string Source;
        /// <summary>
        /// Starts as the value the control passed in, so a handler that leaves it alone returns the
        /// control's own choice.
        /// </summary>
        public bool CancelDisplay;

        public DActiveMovieEvents2_ErrorEvent(short SCode, string Description, string Source, bool CancelDisplay)
        {
            this.SCode = SCode;
            this.Description = Description;
            this.Source = Source;
            this.CancelDisplay = CancelDisplay;
        }
    }

    /// <summary>
    /// The three mouse event classes share this shape but are separate types, so a handler written
    /// for one does not fit another's delegate.
    /// </summary>
    public class DActiveMovieEvents2_MouseUpEvent
    {
        public short Button;
        public short Shift;
        /// <summary>
        /// x and y are stored as the control passed them, with no conversion to another coordinate
        /// unit.
        /// </summary>
        public int x;
        public int y;

        public DActiveMovieEvents2_MouseUpEvent(short Button, short Shift, int x, int y)
        {
            this.Button = Button;
            this.Shift = Shift;
            this.x = x;
            this.y = y;
        }
    }

    public class DActiveMovieEvents2_MouseMoveEvent
    {
        public short Button;
        public short Shift;
        public int x;
        public int y;

        public DActiveMovieEvents2_MouseMoveEvent(short Button, short Shift, int x, int y)
        {
            this.Button = Button;
            this.Shift = Shift;
            this.x = x;
            this.y = y;
        }
    }

    public class DActiveMovieEvents2_MouseDownEvent
    {
        public short Button;
        public short Shift;
        public int x;
        public int y;

        public DActiveMovieEvents2_MouseDownEvent(short Button, short Shift, int x, int y)
        {
            this.Button = Button;
            this.Shift = Shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// A handler may change or clear KeyAscii; the multicaster copies it back to the control.
    /// </summary>
    public class DActiveMovieEvents2_KeyPressEvent
    {
        public short KeyAscii;

        public DActiveMovieEvents2_KeyPressEvent(short KeyAscii)
        {
            this.KeyAscii = KeyAscii;
        }
    }

    /// <summary>
    /// A handler may change or clear KeyCode; the multicaster copies it back to the control.
    /// </summary>
    public class DActiveMovieEvents2_KeyUpEvent
    {
        public short KeyCode;
        /// <summary>
        /// Shift is for handlers to read only; the multicaster does not copy it back.
        /// </summary>
        public short Shift;

        public DActiveMovieEvents2_KeyUpEvent(short KeyCode, short Shift)
        {
            this.KeyCode = KeyCode;
            this.Shift = Shift;
        }
    }

    /// <summary>
    /// A handler may change or clear KeyCode; the multicaster copies it back to the control.
    /// </summary>
    public class DActiveMovieEvents2_KeyDownEvent
    {
        public short KeyCode;
        /// <summary>
        /// Only KeyCode returns to the control; a handler's change to Shift is dropped.
        /// </summary>
        public short Shift;

        public DActiveMovieEvents2_KeyDownEvent(short KeyCode, short Shift)
        {
            this.KeyCode = KeyCode;
            this.Shift = Shift;
        }
    }

    public class DActiveMovieEvents2_PositionChangeEvent
    {
        /// <summary>
        /// Both positions are stored as sent, so newPosition minus oldPosition gives the jump, for
        /// example 12.5 - 10.0 = 2.5.
        /// </summary>
        public double oldPosition;
        public double newPosition;

        public DActiveMovieEvents2_PositionChangeEvent(double oldPosition, double newPosition)
        {
            this.oldPosition = oldPosition;
            this.newPosition = newPosition;
        }
    }

    public class DActiveMovieEvents2_StateChangeEvent
    {
        /// <summary>
        /// These are plain ints rather than StateConstants, unlike the interface's CurrentState, so
        /// comparing the two needs a cast such as (int)player.CurrentState == e.newState.
        /// </summary>
        public int oldState;
        public int newState;

        public DActiveMovieEvents2_StateChangeEvent(int oldState, int newState)
        {
            this.oldState = oldState;
            this.newState = newState;
        }
    }

    /// <summary>
    /// Declared here, these (object sender, XEvent e) delegates win over the COM-signature delegates
    /// of the same names in AMovie that AxActiveMovie's using directive would otherwise bind.
    /// </summary>
    public delegate void DActiveMovieEvents2_ScriptCommandEventHandler(object sender, DActiveMovieEvents2_ScriptCommandEvent e);

    /// <summary>
    /// Each delegate's second parameter is the event class above with the same stem, which is what
    /// the multicaster builds.
    /// </summary>
    public delegate void DActiveMovieEvents2_ReadyStateChangeEventHandler(object sender, DActiveMovieEvents2_ReadyStateChangeEvent e);

    /// <summary>
    /// A handler of this type affects the control by changing CancelDisplay on e, not through a
    /// return value.
    /// </summary>
    public delegate void DActiveMovieEvents2_ErrorEventHandler(object sender, DActiveMovieEvents2_ErrorEvent e);

    public delegate void DActiveMovieEvents2_MouseUpEventHandler(object sender, DActiveMovieEvents2_MouseUpEvent e);

    public delegate void DActiveMovieEvents2_MouseMoveEventHandler(object sender, DActiveMovieEvents2_MouseMoveEvent e);

    public delegate void DActiveMovieEvents2_MouseDownEventHandler(object sender, DActiveMovieEvents2_MouseDownEvent e);

    /// <summary>
    /// For key press, writing e.KeyAscii is the only way a handler alters the character the control
    /// receives.
    /// </summary>
    public delegate void DActiveMovieEvents2_KeyPressEventHandler(object sender, DActiveMovieEvents2_KeyPressEvent e);

    public delegate void DActiveMovieEvents2_KeyUpEventHandler(object sender, DActiveMovieEvents2_KeyUpEvent e);

    public delegate void DActiveMovieEvents2_KeyDownEventHandler(object sender, DActiveMovieEvents2_KeyDownEvent e);

    public delegate void DActiveMovieEvents2_PositionChangeEventHandler(object sender, DActiveMovieEvents2_PositionChangeEvent e);

    public delegate void DActiveMovieEvents2_StateChangeEventHandler(object sender, DActiveMovieEvents2_StateChangeEvent e);
}
