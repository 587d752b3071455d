// The README's example for the interop libraries. Mono has no COM, so no ActiveX control can be
// created: each wrapper is made but never shown, and its event multicaster plays the control's
// part, calling it once as the control would; a .NET handler prints what it received.
using System;
using System.Windows.Forms;

static class Program
{
    static void Main()
    {
        var knob = new AxControlsLib.AxKnob();
        knob.PositionChanged += (s, e) => Console.WriteLine($"AxKnob.PositionChanged: nPosition = {e.nPosition}");
        new AxControlsLib.AxKnobEventMulticaster(knob).PositionChanged(42);

        var diagram = new AxVALLAVIK.AxDiagram();
        diagram.ZoomEvent += (s, e) => Console.WriteLine($"AxDiagram.ZoomEvent: zoom = {e.zoom}");
        short zoom = 150;
        new AxVALLAVIK.AxDiagramEventMulticaster(diagram).Zoom(ref zoom);

        var movie = new AxAMovie.AxActiveMovie();
        movie.StateChange += (s, e) => Console.WriteLine($"AxActiveMovie.StateChange: {e.oldState} -> {e.newState}");
        new AxAMovie.AxActiveMovieEventMulticaster(movie).StateChange(0, 2);

        var button = new AxpridaRen.AxHPBtnControl();
        button.MouseMoveEvent += (s, e) => Console.WriteLine($"AxHPBtnControl.MouseMoveEvent: ({e.xPos}, {e.yPos})");
        new AxpridaRen.AxHPBtnControlEventMulticaster(button).MouseMove(10, 20);

        var game = new AxGrooveGamesPrivate.AxGrooveTicTacToeView();
        game.OnPlayersChange += (s, e) => Console.WriteLine($"AxGrooveTicTacToeView.OnPlayersChange: X = {e.i_XPlayer}, O = {e.i_OPlayer}");
        new AxGrooveGamesPrivate.AxGrooveTicTacToeViewEventMulticaster(game).OnPlayersChange("Ana", "Marko");

        try
        {
            new AxWIAVIEWLib.AxVideoPreview().Device(null);
        }
        catch (AxHost.InvalidActiveXStateException e)
        {
            Console.WriteLine($"AxVideoPreview.Device: {e.GetType().Name} ({e})");
        }
    }
}
