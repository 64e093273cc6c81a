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

		public static int[] Bounds (View view)
		{
			return new [] { view.Left, view.Top, view.Right, view.Bottom };
		}
	}
}
