/*
 * Covers C# subclasses of the bound layout. Each constructor yields a Java object of its own class
 * that still counts as the Java layout and works like it. Overrides of OnLayout and CanScroll are
 * reached from the layout's own layout and touch handling. Protected members are exposed through
 * public wrappers so the tests can call them directly.
 */
using System;
using Android.App;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Com.Sothree.Slidinguppanel;
using Xunit;
using PanelState = Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState;

namespace SlidingUpPanel.Tests {

	public class SubclassTests {

		class CustomLayout : SlidingUpPanelLayout {

			/// <summary>
			/// Layouts counts OnLayout calls and ScrollQuestions counts CanScroll calls, which
			/// tells the tests whether the overrides were reached.
			/// </summary>
			public int Layouts, ScrollQuestions;
			// What CanScroll answers; null leaves it to the Java implementation.
			public bool? Scrolls;

			public CustomLayout () : base (Application.Context) {}
			public CustomLayout (IAttributeSet attrs) : base (Application.Context, attrs) {}
			public CustomLayout (IAttributeSet attrs, int defStyle) : base (Application.Context, attrs, defStyle) {}

			protected override void OnLayout (bool changed, int l, int t, int r, int b)
			{
				Layouts++;
				base.OnLayout (changed, l, t, r, b);
			}

			protected override bool CanScroll (View v, bool checkV, int dx, int x, int y)
			{
				ScrollQuestions++;
				return Scrolls ?? base.CanScroll (v, checkV, dx, x, y);
			}

			/// <summary>
			/// These public wrappers exist only so tests can reach the protected CanScroll and
			/// SmoothToBottom.
			/// </summary>
			public bool AskCanScroll (View v, bool checkV, int dx, int x, int y)
			{
				return CanScroll (v, checkV, dx, x, y);
			}

			public void ToBottom ()
			{
				SmoothToBottom ();
			}
		}

		[Fact]
		public void EachConstructorGivesTheSubclassACallableWrapperThatWorksAsTheLayout ()
		{
			IntPtr layoutClass = JNIEnv.FindClass ("com/sothree/slidinguppanel/SlidingUpPanelLayout");
			foreach (var layout in new [] { new CustomLayout (), new CustomLayout (null), new CustomLayout (null, 0) }) {
				// A class name other than the layout's shows a generated subclass, and
				// IsInstanceOf shows it still extends the Java layout.
				Assert.NotEqual ("com.sothree.slidinguppanel.SlidingUpPanelLayout", JNIEnv.GetClassNameFromInstance (layout.Handle));
				Assert.True (JNIEnv.IsInstanceOf (layout.Handle, layoutClass));
				layout.AnchorPoint = 0.25f;
				Assert.Equal (0.25f, layout.AnchorPoint);
				Assert.Same (PanelState.Collapsed, layout.GetPanelState ());
			}
		}

		[Fact]
		public void LayoutReachesTheOverrideAndItsBaseCallLaysOutTheChildren ()
		{
			var fixture = new Fixture (new CustomLayout ());
			// Fixture's single layout pass reaches the override once, and the base call places the
			// children as for a plain layout: panel top 800 - 100 = 700.
			Assert.Equal (1, ((CustomLayout) fixture.Layout).Layouts);
			Assert.Equal (new [] { 0, 700, 480, 1500 }, Fixture.Bounds (fixture.Panel));
			Assert.Equal (new [] { 0, 0, 480, 700 }, Fixture.Bounds (fixture.Main));
		}

		[Fact]
		public void CanScrollAnswersFromTheScrollOfTheChildUnderThePoint ()
		{
			var fixture = new Fixture (new CustomLayout ());
			var layout = (CustomLayout) fixture.Layout;
			// (240, 750) lies on the collapsed panel, which spans 700..1500. Unscrolled, the panel
			// answers false for dx 10.
			Assert.False (layout.AskCanScroll (layout, false, 10, 240, 750));
			fixture.Panel.ScrollX = 5;
			// Once the panel has scrolled 5 px, a positive dx gets true, but a negative dx still
			// gets false. At y 300 the point is over the unscrolled main content, so the answer is
			// false.
			Assert.True (layout.AskCanScroll (layout, false, 10, 240, 750));
			Assert.False (layout.AskCanScroll (layout, false, -10, 240, 750));
			Assert.False (layout.AskCanScroll (layout, false, 10, 240, 300));
		}

		[Fact]
		public void AHorizontalFirstMoveLeavesTheGestureToAChildThatCanScroll ()
		{
			var fixture = new Fixture (new CustomLayout { Scrolls = true });
			var layout = (CustomLayout) fixture.Layout;
			// The first move is 30 px right and 5 px up, so it is mostly horizontal. The layout
			// asks CanScroll once, gets true and leaves the panel collapsed, despite the later 245
			// px upward drag.
			fixture.Touch ((0, 240, 750), (20, 270, 745), (40, 270, 600), (60, 270, 500));
			Assert.Equal (1, layout.ScrollQuestions);
			Assert.Same (PanelState.Collapsed, layout.GetPanelState ());
			layout.Scrolls = false;
			// When the child cannot scroll, the same gesture goes to the layout, and dragging up
			// 250 px from the collapsed panel expands it.
			fixture.Touch ((0, 240, 750), (20, 270, 745), (40, 270, 600), (60, 270, 500));
			Assert.Same (PanelState.Expanded, layout.GetPanelState ());
		}

		[Fact]
		public void SmoothToBottomCollapsesAnExpandedPanelAndAnnouncesIt ()
		{
			var fixture = new Fixture (new CustomLayout ());
			fixture.Layout.SetPanelState (PanelState.Expanded);
			var heard = fixture.Listen ();
			((CustomLayout) fixture.Layout).ToBottom ();
			// The smooth move ends within the call: one slide at offset 0, one state change, and a
			// panel back at the collapsed top of 700.
			Assert.Equal (new [] { "slide 0", "EXPANDED -> COLLAPSED" }, heard);
			Assert.Equal (700, fixture.Panel.Top);
		}
	}
}
