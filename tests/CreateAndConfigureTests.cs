/*
 * Checks the generated binding of the Java sliding panel layout from the outside. Each of the
 * three constructors makes a Java object of the layout's own Java class that starts collapsed.
 * Each settable property reads back the value written to it. The PanelState wrapper matches the
 * Java enum's constants in name and order, and looks constants up by name, refusing unknown names
 * with ArgumentException.
 */
using System;
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Sothree.Slidinguppanel;
using Xunit;
using PanelState = Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState;

namespace SlidingUpPanel.Tests {

	public class CreateAndConfigureTests {

		[Fact]
		public void EachConstructorMakesACollapsedLayoutOnItsJavaObject ()
		{
			var context = Application.Context;
			foreach (var layout in new [] { new SlidingUpPanelLayout (context), new SlidingUpPanelLayout (context, null), new SlidingUpPanelLayout (context, null, 0) }) {
				// The dotted Java name shows each handle is a plain Java layout, not a generated
				// subclass wrapper.
				Assert.Equal ("com.sothree.slidinguppanel.SlidingUpPanelLayout", JNIEnv.GetClassNameFromInstance (layout.Handle));
				Assert.Same (PanelState.Collapsed, layout.GetPanelState ());
			}
		}

		[Fact]
		public void EachSettingReadsBackWhatWasSet ()
		{
			var layout = new SlidingUpPanelLayout (Application.Context) {
				AnchorPoint = 0.3f,
				ClipPanel = false,
				CoveredFadeColor = unchecked ((int) 0x80102030),
				MinFlingVelocity = 1234,
				Overlayed = true,
				PanelHeight = 99,
				ShadowHeight = 7,
				TouchEnabled = false,
			};
			Assert.Equal (0.3f, layout.AnchorPoint);
			Assert.False (layout.ClipPanel);
			// The literal's top bit is set, so unchecked turns it into a negative int; the assert
			// shows the sign bit survives the round trip through Java.
			Assert.Equal (unchecked ((int) 0x80102030), layout.CoveredFadeColor);
			Assert.Equal (1234, layout.MinFlingVelocity);
			Assert.True (layout.Overlayed);
			Assert.Equal (99, layout.PanelHeight);
			Assert.Equal (7, layout.ShadowHeight);
			Assert.False (layout.TouchEnabled);
		}

		[Fact]
		public void PanelStateConstantsAreTheJavaEnumsConstants ()
		{
			Assert.Equal (new [] { "COLLAPSED", "ANCHORED", "EXPANDED", "HIDDEN", "DRAGGING" }, PanelState.Values ().Select (s => s.ToString ()));
			Assert.Equal (new [] { PanelState.Collapsed, PanelState.Anchored, PanelState.Expanded, PanelState.Hidden, PanelState.Dragging }, PanelState.Values ());
			// Assert.Same shows lookup by name gives back the very wrapper held by the constant,
			// not an equal copy.
			Assert.Same (PanelState.Expanded, PanelState.ValueOf ("EXPANDED"));
			Assert.Throws<ArgumentException> (() => PanelState.ValueOf ("OPEN"));
		}
	}
}
