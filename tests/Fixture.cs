using System.Collections.Generic;
using Android.App;
using Android.Views;
using Com.Sothree.Slidinguppanel;

namespace SlidingUpPanel.Tests {

	// A layout with its main content and its panel, 100 px tall when collapsed, laid out at 480 x 800.
	class Fixture {

		public readonly SlidingUpPanelLayout Layout;
		public readonly View Main = new View (Application.Context), Panel = new View (Application.Context);

		public Fixture (SlidingUpPanelLayout layout = null)
		{
			Layout = layout ?? new SlidingUpPanelLayout (Application.Context);
			Layout.AddView (Main);
			Layout.AddView (Panel);
			Layout.PanelHeight = 100;
			Layout.Layout (0, 0, 480, 800);
		}

		// Sends one finger to the layout: a Down at the first (time in ms, x, y), a Move to each other one, and an Up where it ends.
		public void Touch (params (long Time, float X, float Y)[] points)
		{
			for (int i = 0; i < points.Length; i++)
				Layout.DispatchTouchEvent (MotionEvent.Obtain (points [0].Time, points [i].Time, i == 0 ? MotionEventActions.Down : MotionEventActions.Move, points [i].X, points [i].Y, MetaKeyStates.None));
			var last = points [points.Length - 1];
			Layout.DispatchTouchEvent (MotionEvent.Obtain (points [0].Time, last.Time, MotionEventActions.Up, last.X, last.Y, MetaKeyStates.None));
		}

		public List<string> Listen ()
		{
			var heard = new List<string> ();
			Layout.PanelSlide += (sender, e) => heard.Add ("slide " + e.P1.ToString ("0.##"));
			Layout.PanelStateChanged += (sender, e) => heard.Add (e.P1 + " -> " + e.P2);
			return heard;
		}

		public static int[] Bounds (View view)
		{
			return new [] { view.Left, view.Top, view.Right, view.Bottom };
		}
	}
}
