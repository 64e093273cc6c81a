/*
 * Drives a SlidingUpPanelLayout through scripted touch sequences and checks the resulting panel
 * state, position, scroll offset and callbacks. Each test builds its own Fixture, adjusts the
 * layout's settings, feeds touches through Touch and asserts what changed. Listen returns a list
 * that collects the reported state changes and slide offsets as text.
 */
using System.Collections.Generic;
using Android.Views;
using Com.Sothree.Slidinguppanel;
using Xunit;
using PanelState = Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState;

namespace SlidingUpPanel.Tests {

	// The collapsed panel covers y 700 to 800 of the layout; the main content covers y 0 to 700.
	public class TouchTests {

		/// <summary>
		/// Records each view passed to OnClick, in call order; deriving from Java.Lang.Object lets
		/// it be passed to the Java listener setter.
		/// </summary>
		class ClickListener : Java.Lang.Object, View.IOnClickListener {

			public readonly List<View> Clicked = new List<View> ();

			public void OnClick (View v)
			{
				Clicked.Add (v);
			}
		}

		[Fact]
		public void AFastFlingUpFromThePanelDragsItAndExpandsIt ()
		{
			var fixture = new Fixture ();
			var heard = fixture.Listen ();
			fixture.Touch ((0, 240, 750), (20, 240, 680), (40, 240, 610));
			// The panel travels 700 px from top 700 to 0, so 70 px up is slide 0.1 and 140 px is
			// 0.2; the release then completes the expansion.
			Assert.Equal (new [] { "COLLAPSED -> DRAGGING", "slide 0.1", "slide 0.2", "slide 1", "DRAGGING -> EXPANDED" }, heard);
			Assert.Equal (0, fixture.Panel.Top);
		}

		[Fact]
		public void ASlowReleaseRestsAtTheNearestStop ()
		{
			var fixture = new Fixture ();
			var layout = fixture.Layout;
			layout.AnchorPoint = 0.5f;
			// A 30 px move is an offset near 0.04, which is closest to collapsed.
			fixture.Touch ((0, 240, 750), (1000, 240, 720));
			Assert.Same (PanelState.Collapsed, layout.GetPanelState ());
			// A 330 px move puts the top at 370, an offset near 0.47, so the panel settles on the
			// 0.5 anchor at top 350.
			fixture.Touch ((0, 240, 750), (4000, 240, 420));
			Assert.Same (PanelState.Anchored, layout.GetPanelState ());
			Assert.Equal (350, fixture.Panel.Top);
			// With this threshold no release counts as a fling, so the 140 px move ends at offset
			// 0.7, which is nearer the anchor than full expansion.
			layout.MinFlingVelocity = 100000;
			fixture.Touch ((0, 240, 400), (40, 240, 260));
			Assert.Same (PanelState.Anchored, layout.GetPanelState ());
		}

		[Fact]
		public void OnlyAFingerOnTheDragViewDragsAndOnlyWhileTouchIsEnabled ()
		{
			var byView = new Fixture ();
			byView.Layout.SetDragView (byView.Main);
			// With the main content as the drag view, a finger on the panel does not move it.
			byView.Touch ((0, 240, 750), (40, 240, 610));
			Assert.Same (PanelState.Collapsed, byView.Layout.GetPanelState ());
			byView.Touch ((0, 240, 300), (40, 240, 160));
			Assert.Same (PanelState.Expanded, byView.Layout.GetPanelState ());

			var byId = new Fixture ();
			byId.Main.Id = 7;
			byId.Layout.SetDragView (7);
			byId.Touch ((0, 240, 300), (40, 240, 160));
			Assert.Same (PanelState.Expanded, byId.Layout.GetPanelState ());

			var disabled = new Fixture ();
			var heard = disabled.Listen ();
			disabled.Layout.TouchEnabled = false;
			disabled.Touch ((0, 240, 750), (40, 240, 610));
			Assert.Empty (heard);
			Assert.Equal (700, disabled.Panel.Top);
		}

		[Fact]
		public void AnExpandedPanelLetsItsScrolledViewScrollBeforeItCollapses ()
		{
			var fixture = new Fixture ();
			var layout = fixture.Layout;
			layout.SetScrollableView (fixture.Panel);
			layout.SetScrollableViewHelper (new ScrollableViewHelper ());
			layout.SetPanelState (PanelState.Expanded);
			fixture.Touch ((0, 240, 300), (30, 240, 250));
			// While the panel is expanded, the 50 px upward move scrolls the content instead of
			// moving the panel.
			Assert.Equal (50, fixture.Panel.ScrollY);
			fixture.Touch ((0, 240, 200), (30, 240, 300));
			Assert.Equal (0, fixture.Panel.ScrollY);
			Assert.Same (PanelState.Expanded, layout.GetPanelState ());
			// With the content already at scroll 0, the same downward drag now collapses the
			// panel.
			fixture.Touch ((0, 240, 200), (30, 240, 300));
			Assert.Same (PanelState.Collapsed, layout.GetPanelState ());
		}

		// An expanded panel covers the whole layout, so the tap on the main content is made beside an anchored one.
		[Fact]
		public void ATapOnTheUncoveredMainContentReachesTheFadeClickListener ()
		{
			var fixture = new Fixture ();
			var layout = fixture.Layout;
			var listener = new ClickListener ();
			layout.AnchorPoint = 0.5f;
			layout.SetFadeOnClickListener (listener);
			fixture.Touch ((0, 240, 100));
			// While the panel is collapsed, this tap reports no click.
			Assert.Empty (listener.Clicked);
			layout.SetPanelState (PanelState.Anchored);
			fixture.Touch ((0, 240, 100));
			fixture.Touch ((0, 240, 500));
			// Only the tap at y 100, above the anchored top of 350, is reported, and the listener
			// receives the layout itself.
			Assert.Equal (new View [] { layout }, listener.Clicked);
		}
	}
}
