/*
 * Exercises the layout's panel state machine, its two C# events and the Java listener behind them,
 * child placement, parallax and saved state. Most tests use Fixture's 480 x 800 layout with a 100
 * px collapsed panel. Each test reads state, events and bounds right after SetPanelState, so it
 * relies on a state change taking effect within that call.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Com.Sothree.Slidinguppanel;
using Xunit;
using PanelState = Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState;

namespace SlidingUpPanel.Tests {

	public class StatesEventsAndLayoutTests {

		/// <summary>
		/// Subclassing Java.Lang.Object gives this listener a Java peer, so the layout can hold it
		/// like any Java listener.
		/// </summary>
		class Listener : Java.Lang.Object, SlidingUpPanelLayout.IPanelSlideListener {

			public readonly List<string> Heard = new List<string> ();

			public void OnPanelSlide (View panel, float offset)
			{
				Heard.Add ("slide " + offset);
			}

			public void OnPanelStateChanged (View panel, PanelState previous, PanelState state)
			{
				Heard.Add (previous + " -> " + state);
			}
		}

		/// <summary>
		/// Records every listener passed in before handing it on, which exposes the listeners the
		/// C# events register behind the scenes.
		/// </summary>
		class RegistrationCountingLayout : SlidingUpPanelLayout {

			public readonly List<IPanelSlideListener> Added = new List<IPanelSlideListener> (), Removed = new List<IPanelSlideListener> ();

			public RegistrationCountingLayout () : base (Application.Context) {}

			public override void AddPanelSlideListener (IPanelSlideListener p0)
			{
				Added.Add (p0);
				base.AddPanelSlideListener (p0);
			}

			public override void RemovePanelSlideListener (IPanelSlideListener p0)
			{
				Removed.Add (p0);
				base.RemovePanelSlideListener (p0);
			}
		}

		[Fact]
		public void SetPanelStateMovesBetweenStatesAndRefusesDraggingAndNull ()
		{
			var layout = new Fixture ().Layout;
			foreach (var state in new [] { PanelState.Anchored, PanelState.Expanded, PanelState.Hidden, PanelState.Collapsed }) {
				layout.SetPanelState (state);
				Assert.Same (state, layout.GetPanelState ());
			}
			// Dragging is a state the panel passes through, not one it can be set to; like null,
			// it is refused with ArgumentException. The last assert shows a refused call keeps
			// Collapsed from the loop's final step.
			Assert.Throws<ArgumentException> (() => layout.SetPanelState (PanelState.Dragging));
			Assert.Throws<ArgumentException> (() => layout.SetPanelState (null));
			Assert.Same (PanelState.Collapsed, layout.GetPanelState ());
		}

		[Fact]
		public void EventsDeliverTheLayoutThePanelTheOffsetAndBothStates ()
		{
			var fixture = new Fixture ();
			var layout = fixture.Layout;
			layout.AnchorPoint = 0.5f;
			var heard = new List<object> ();
			layout.PanelSlide += (sender, e) => heard.Add ((sender, e.P0, e.P1));
			layout.PanelStateChanged += (sender, e) => heard.Add ((sender, e.P0, e.P1, e.P2));
			layout.SetPanelState (PanelState.Anchored);
			// Setting the state the panel is already in raises nothing, so heard holds exactly one
			// slide and one change. The slide offset 0.5 equals the anchor point, the sender is
			// the layout and P0 is the panel view.
			layout.SetPanelState (PanelState.Anchored);
			Assert.Equal (new object [] { ((object) layout, fixture.Panel, 0.5f), ((object) layout, fixture.Panel, PanelState.Collapsed, PanelState.Anchored) }, heard);
		}

		[Fact]
		public void BothEventsShareOneJavaListenerUntilBothLoseTheirLastHandler ()
		{
			var layout = new Fixture (new RegistrationCountingLayout ()).Layout as RegistrationCountingLayout;
			var heard = new List<string> ();
			EventHandler<SlidingUpPanelLayout.PanelSlideEventArgs> slide = (s, e) => heard.Add ("slide");
			EventHandler<SlidingUpPanelLayout.PanelStateChangedEventArgs> changed = (s, e) => heard.Add ("changed");
			layout.PanelSlide += slide;
			layout.PanelStateChanged += changed;
			layout.PanelSlide -= slide;
			layout.SetPanelState (PanelState.Expanded);
			Assert.Equal (new [] { "changed" }, heard);
			// One Java listener was added for both events, and removing the slide handler alone
			// did not unregister it.
			Assert.Single (layout.Added);
			Assert.Empty (layout.Removed);

			layout.PanelStateChanged -= changed;
			// Once neither event has a handler, the shared listener is removed, so Removed matches
			// Added.
			Assert.Equal (layout.Added, layout.Removed);
			// With only PanelSlide subscribed, collapsing adds one "slide" and no "changed".
			// Re-subscribing registers a fresh listener object rather than reusing the removed
			// one.
			layout.PanelSlide += slide;
			layout.SetPanelState (PanelState.Collapsed);
			Assert.Equal (new [] { "changed", "slide" }, heard);
			Assert.Equal (2, layout.Added.Count);
			Assert.NotSame (layout.Added [0], layout.Added [1]);
		}

		[Fact]
		public void OwnListenerHearsEachChangeUntilRemoved ()
		{
			var layout = new Fixture ().Layout;
			var listener = new Listener ();
			layout.AddPanelSlideListener (listener);
			layout.SetPanelState (PanelState.Expanded);
			layout.RemovePanelSlideListener (listener);
			layout.SetPanelState (PanelState.Collapsed);
			Assert.Equal (new [] { "slide 1", "COLLAPSED -> EXPANDED" }, listener.Heard);
			// Expanding gives offset 1, and nothing after removal is heard. The layout handle is
			// not a listener, so asking for it as one throws InvalidCastException.
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<SlidingUpPanelLayout.IPanelSlideListener> (layout.Handle, JniHandleOwnership.DoNotTransfer));
		}

		[Fact]
		public void LayoutPlacesPanelAndMainContentForEachStateAndGravity ()
		{
			var fixture = new Fixture ();
			var layout = fixture.Layout;
			layout.AnchorPoint = 0.5f;
			// Gravity 80 is Android's bottom and 48 its top. For bottom, the panel top is 800 -
			// 100 = 700 collapsed, 700 - 0.5 * 700 = 350 anchored, 0 expanded and 800 hidden, and
			// the main content gets 0..700. Top gravity mirrors these: -700, -350, 0 and -800,
			// with the main content in 100..800.
			var expected = new [] {
				(80, PanelState.Collapsed, 700, 0, 700), (80, PanelState.Anchored, 350, 0, 700), (80, PanelState.Expanded, 0, 0, 700), (80, PanelState.Hidden, 800, 0, 700),
				(48, PanelState.Collapsed, -700, 100, 800), (48, PanelState.Anchored, -350, 100, 800), (48, PanelState.Expanded, 0, 100, 800), (48, PanelState.Hidden, -800, 100, 800),
			};
			foreach (var (gravity, state, panelTop, mainTop, mainBottom) in expected) {
				layout.SetGravity (gravity);
				layout.SetPanelState (state);
				layout.Layout (0, 0, 480, 800);
				// The panel is always 800 tall, the full height of the layout, so only its top
				// moves.
				Assert.Equal (new [] { 0, panelTop, 480, panelTop + 800 }, Fixture.Bounds (fixture.Panel));
				Assert.Equal (new [] { 0, mainTop, 480, mainBottom }, Fixture.Bounds (fixture.Main));
			}
			// 17 is Android's center gravity; only top and bottom are accepted.
			Assert.Throws<ArgumentException> (() => layout.SetGravity (17));
		}

		[Fact]
		public void OverlayedMainContentFillsTheLayoutAndPanelHeightMovesTheCollapsedPanel ()
		{
			var fixture = new Fixture ();
			fixture.Layout.PanelHeight = 200;
			fixture.Layout.Layout (0, 0, 480, 800);
			// With a 200 px panel height the collapsed panel starts at 800 - 200 = 600 and the
			// main content shrinks to 0..600.
			Assert.Equal (new [] { 0, 600, 480, 1400 }, Fixture.Bounds (fixture.Panel));
			Assert.Equal (new [] { 0, 0, 480, 600 }, Fixture.Bounds (fixture.Main));
			fixture.Layout.Overlayed = true;
			// Overlayed lets the main content run under the panel and fill the whole layout.
			fixture.Layout.Layout (0, 0, 480, 800);
			Assert.Equal (new [] { 0, 0, 480, 800 }, Fixture.Bounds (fixture.Main));
		}

		[Fact]
		public void ParallaxMovesTheMainContentWithTheSlideOffset ()
		{
			var fixture = new Fixture ();
			var layout = fixture.Layout;
			layout.AnchorPoint = 0.5f;
			layout.SetParallaxOffset (100);
			layout.SetPanelState (PanelState.Anchored);
			// Anchored at 0.5 with a 100 px parallax shifts the main content by -(100 * 0.5) =
			// -50, moving 0..700 up to -50..650.
			Assert.Equal (-50, layout.CurrentParallaxOffset);
			Assert.Equal (new [] { 0, -50, 480, 650 }, Fixture.Bounds (fixture.Main));
			layout.SetGravity (48);
			layout.SetPanelState (PanelState.Expanded);
			Assert.Equal (100, layout.CurrentParallaxOffset);
			// With top gravity the shift is positive: expanded gives the full +100, moving
			// 100..800 to 200..900.
			Assert.Equal (new [] { 0, 200, 480, 900 }, Fixture.Bounds (fixture.Main));
			layout.SetPanelState (PanelState.Hidden);
			// A hidden panel gives no parallax shift.
			Assert.Equal (0, layout.CurrentParallaxOffset);
		}

		[Fact]
		public void SavedStateRestoresIntoANewLayoutWithoutAnnouncingIt ()
		{
			var layout = new Fixture ().Layout;
			layout.SetPanelState (PanelState.Expanded);
			IParcelable saved = layout.OnSaveInstanceState ();
			var restored = new SlidingUpPanelLayout (Application.Context);
			var heard = new List<object> ();
			restored.PanelStateChanged += (s, e) => heard.Add (e);
			// The new layout has no children and no layout pass, yet it takes the saved Expanded
			// state without raising PanelStateChanged.
			restored.OnRestoreInstanceState (saved);
			Assert.Same (PanelState.Expanded, restored.GetPanelState ());
			Assert.Empty (heard);
		}
	}
}
