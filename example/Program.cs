/*
 * Builds a sliding panel layout from a main view and a panel, with a 120 px panel height and a
 * halfway anchor, and prints its slide and state events. It then lays the layout out, anchors the
 * panel, drags it with synthetic touches, tries the refused DRAGGING state and restores the saved
 * state into a second layout.
 */
using System;
using Android.App;
using Android.Views;
using Com.Sothree.Slidinguppanel;
using PanelState = Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState;

// Does an app's part with the layout, on the stand-in host, and prints what the layout does.
static class Program {
	static void Main ()
	{
		var context = Application.Context;
		var layout = new SlidingUpPanelLayout (context);
		var main = new View (context);
		var panel = new View (context);
		layout.AddView (main);
		layout.AddView (panel);
		layout.PanelHeight = 120;
		layout.AnchorPoint = 0.5f;
		layout.PanelSlide += (sender, e) => Console.WriteLine ($"  PanelSlide: offset {e.P1:0.###}");
		layout.PanelStateChanged += (sender, e) => Console.WriteLine ($"  PanelStateChanged: {e.P1} -> {e.P2}");

		// Collapsed, the panel shows its 120 px, so its top is 800 − 120 = 680. Anchored at 0.5,
		// it shows 120 + 0.5 × 680 = 460 px, so its top is 340.
		layout.Layout (0, 0, 480, 800);
		Console.WriteLine ($"Laid out at 480 x 800, panel height {layout.PanelHeight}: the panel's top is {panel.Top}");

		Console.WriteLine ("SetPanelState (ANCHORED), anchor point 0.5:");
		layout.SetPanelState (PanelState.Anchored);
		Console.WriteLine ($"The panel's top is {panel.Top}");

		Console.WriteLine ("A finger drags the panel up from y 400 to y 150 in 50 ms:");
		// 250 px up in 50 ms is 5000 px per second, above the fling threshold of 400, so the panel
		// flings to EXPANDED with its top at 0.
		Touch (layout, MotionEventActions.Down, 0, 400);
		Touch (layout, MotionEventActions.Move, 20, 300);
		Touch (layout, MotionEventActions.Move, 40, 150);
		Touch (layout, MotionEventActions.Up, 50, 150);
		Console.WriteLine ($"It settles {layout.GetPanelState ()}, the panel's top at {panel.Top}");

		try {
			layout.SetPanelState (PanelState.Dragging);
		} catch (ArgumentException e) {
			Console.WriteLine ($"SetPanelState (DRAGGING) is refused: {e.Message}");
		}

		var restored = new SlidingUpPanelLayout (context);
		restored.OnRestoreInstanceState (layout.OnSaveInstanceState ());
		Console.WriteLine ($"Saved and restored into a second layout: {restored.GetPanelState ()}");
	}

	static void Touch (View view, MotionEventActions action, long time, float y)
	{
		view.DispatchTouchEvent (MotionEvent.Obtain (0, time, action, 240, y, MetaKeyStates.None));
	}
}
