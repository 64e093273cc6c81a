// Stands in for the Java library that the binding wraps, com.sothree.slidinguppanel, which this machine
// lacks: a small working replacement written from the binding's names and comments and Android's
// conventions. Child 0 is the main content, child 1 the panel. There is no frame clock, so a move that the
// real view animates settles at once.
using System;
using System.Collections.Generic;
using android.content;
using android.os;
using android.view;
using Android.Runtime;

namespace com.sothree.slidinguppanel {

	public class ScrollableViewHelper : java.lang.Object {

		// How far the scrollable view's content is scrolled from its top.
		public virtual int getScrollableViewScrollPosition (View scrollableView, bool isSlidingUp)
		{
			return scrollableView.getScrollY ();
		}
	}

	public class SlidingUpPanelLayout : ViewGroup {

		public sealed class PanelState : java.lang.Enum {

			public static readonly PanelState COLLAPSED = new PanelState ("COLLAPSED");
			public static readonly PanelState ANCHORED = new PanelState ("ANCHORED");
			public static readonly PanelState EXPANDED = new PanelState ("EXPANDED");
			public static readonly PanelState HIDDEN = new PanelState ("HIDDEN");
			public static readonly PanelState DRAGGING = new PanelState ("DRAGGING");

			PanelState (string name) : base (name)
			{
			}

			public static PanelState[] values ()
			{
				return new [] { COLLAPSED, ANCHORED, EXPANDED, HIDDEN, DRAGGING };
			}

			public static PanelState valueOf (string name)
			{
				return Array.Find (values (), s => s.name () == name) ?? throw new ArgumentException ("No PanelState constant " + name + ".");
			}
		}

		public interface PanelSlideListener {
			void onPanelSlide (View panel, float slideOffset);
			void onPanelStateChanged (View panel, PanelState previousState, PanelState newState);
		}

		sealed class SavedState : java.lang.Object, Parcelable {
			internal PanelState state;
		}

		/// <summary>
		/// The slop, the fling velocity and the panel and shadow heights are plain pixels with no
		/// density scaling, whereas the library scales its defaults from dp by the screen density
		/// and takes its touch slop from ViewConfiguration.
		/// </summary>
		const int TOUCH_SLOP = 8, GRAVITY_BOTTOM = 80, GRAVITY_TOP = 48;

		float anchorPoint = 1, slideOffset;
		bool clipPanel = true, overlayed, touchEnabled = true, slidingUp = true;
		int coveredFadeColor, minFlingVelocity = 400, panelHeight = 64, shadowHeight = 4, parallaxOffset;
		PanelState state = PanelState.COLLAPSED;
		readonly List<java.lang.Object> listeners = new List<java.lang.Object> ();
		java.lang.Object fadeOnClickListener;
		View dragView, scrollableView;
		ScrollableViewHelper scrollableViewHelper = new ScrollableViewHelper ();

		// The gesture under way: where and when it went down, the finger's last height, and what it does.
		float downX, downY, lastY;
		long downTime;
		bool canDrag, inScrollableView, pastSlop, leftToChild, dragging;

		public SlidingUpPanelLayout (Context context) : this (context, null)
		{
		}

		public SlidingUpPanelLayout (Context context, java.lang.Object attrs) : this (context, attrs, 0)
		{
		}

		/// <summary>
		/// The attribute set and style are ignored, so an XML-inflated layout keeps the defaults
		/// above; the library reads its panel height, shadow height, fade color and other settings
		/// from these attributes.
		/// </summary>
		public SlidingUpPanelLayout (Context context, java.lang.Object attrs, int defStyle) : base (context)
		{
		}

		public float getAnchorPoint () { return anchorPoint; }
		public void setAnchorPoint (float anchorPoint) { this.anchorPoint = anchorPoint; }
		public bool isClipPanel () { return clipPanel; }
		public void setClipPanel (bool clip) { clipPanel = clip; }
		/// <summary>
		/// The fade color, shadow height and clipping are only stored and never drawn, whereas the
		/// library paints the fade over the main view and a shadow at the panel's edge.
		/// </summary>
		public int getCoveredFadeColor () { return coveredFadeColor; }
		public void setCoveredFadeColor (int color) { coveredFadeColor = color; }
		public int getMinFlingVelocity () { return minFlingVelocity; }
		public void setMinFlingVelocity (int velocity) { minFlingVelocity = velocity; }
		public bool isOverlayed () { return overlayed; }
		public void setOverlayed (bool overlayed) { this.overlayed = overlayed; }
		public int getPanelHeight () { return panelHeight; }
		public void setPanelHeight (int height) { panelHeight = height; }
		public int getShadowHeight () { return shadowHeight; }
		public void setShadowHeight (int height) { shadowHeight = height; }
		public bool isTouchEnabled () { return touchEnabled; }
		public void setTouchEnabled (bool enabled) { touchEnabled = enabled; }
		public void setParallaxOffset (int offset) { parallaxOffset = offset; }
		public PanelState getPanelState () { return state; }
		public void setDragView (View dragView) { this.dragView = dragView; }
		public void setDragView (int dragViewResId) { dragView = findViewById (dragViewResId); }
		public void setScrollableView (View scrollableView) { this.scrollableView = scrollableView; }
		public void setScrollableViewHelper (ScrollableViewHelper helper) { scrollableViewHelper = helper; }
		public void setFadeOnClickListener (java.lang.Object listener) { fadeOnClickListener = listener; }

		public int getCurrentParallaxOffset ()
		{
			int offset = (int) Math.Round (parallaxOffset * Math.Max (slideOffset, 0));
			return slidingUp ? -offset : offset;
		}

		public void setGravity (int gravity)
		{
			if (gravity != GRAVITY_BOTTOM && gravity != GRAVITY_TOP)
				throw new ArgumentException ("The gravity must be Gravity.TOP or Gravity.BOTTOM.");
			slidingUp = gravity == GRAVITY_BOTTOM;
		}

		public void setPanelState (PanelState state)
		{
			if (state == null || state == PanelState.DRAGGING)
				throw new ArgumentException ("The panel state cannot be null or DRAGGING.");
			if (state != this.state)
				moveTo (state);
		}

		protected virtual void smoothToBottom ()
		{
			setPanelState (PanelState.COLLAPSED);
		}

		public void addPanelSlideListener (java.lang.Object listener)
		{
			if (!listeners.Contains (listener))
				listeners.Add (listener);
		}

		public void removePanelSlideListener (java.lang.Object listener)
		{
			listeners.Remove (listener);
		}

		public virtual Parcelable onSaveInstanceState ()
		{
			return new SavedState { state = state };
		}

		public virtual void onRestoreInstanceState (Parcelable saved)
		{
			PanelState restored = ((SavedState) saved).state;
			state = restored == PanelState.DRAGGING ? PanelState.COLLAPSED : restored;
			slideOffset = offsetOf (state);
		}

		protected override void onLayout (bool changed, int l, int t, int r, int b)
		{
			int width = r - l, height = b - t;
			View main = getChildAt (0), panel = getChildAt (1);
			if (panel != null) {
				int shown = state == PanelState.HIDDEN ? 0 : (int) Math.Round (panelHeight + slideOffset * (height - panelHeight));
				int top = slidingUp ? height - shown : shown - height;
				panel.layout (0, top, width, top + height);
			}
			if (main != null) {
				int top = (slidingUp || overlayed ? 0 : panelHeight) + getCurrentParallaxOffset ();
				main.layout (0, top, width, top + (overlayed ? height : height - panelHeight));
			}
		}

		protected virtual bool canScroll (View v, bool checkV, int dx, int x, int y)
		{
			if (v is ViewGroup group)
				for (int i = group.getChildCount () - 1; i >= 0; i--) {
					View child = group.getChildAt (i);
					int childX = x + v.getScrollX () - child.getLeft (), childY = y + v.getScrollY () - child.getTop ();
					if (childX >= 0 && childX < child.getWidth () && childY >= 0 && childY < child.getHeight ()
							&& (bool) JavaVM.Call (this, "canScroll", "(Landroid/view/View;ZIII)Z", child, true, dx, childX, childY))
						return true;
				}
			return checkV && v.canScrollHorizontally (-dx);
		}

		public override bool dispatchTouchEvent (MotionEvent ev)
		{
			if (!touchEnabled || state == PanelState.HIDDEN)
				return false;
			float x = ev.getX (), y = ev.getY ();
			switch (ev.getAction ()) {
			case MotionEvent.ACTION_DOWN:
				downX = x;
				downY = lastY = y;
				downTime = ev.getEventTime ();
				canDrag = contains (dragView ?? getChildAt (1), x, y);
				inScrollableView = contains (scrollableView, x, y);
				pastSlop = leftToChild = dragging = false;
				break;
			case MotionEvent.ACTION_MOVE:
				move (x, y);
				break;
			case MotionEvent.ACTION_UP:
				if (dragging)
					settle ((slidingUp ? downY - y : y - downY) * 1000 / Math.Max (ev.getEventTime () - downTime, 1));
				else if (!pastSlop && fadeOnClickListener != null && (state == PanelState.EXPANDED || state == PanelState.ANCHORED)
						&& contains (getChildAt (0), x, y) && !contains (getChildAt (1), x, y))
					JavaVM.Call (fadeOnClickListener, "onClick", "(Landroid/view/View;)V", this);
				dragging = false;
				break;
			}
			return true;
		}

		void move (float x, float y)
		{
			float dx = x - downX, dy = y - downY;
			if (!pastSlop && Math.Abs (dx) <= TOUCH_SLOP && Math.Abs (dy) <= TOUCH_SLOP)
				return;
			bool first = !pastSlop;
			pastSlop = true;
			if (!dragging && Math.Abs (dx) > Math.Abs (dy)) {
				View panel = getChildAt (1);
				if (first && canDrag)
					leftToChild = (bool) JavaVM.Call (this, "canScroll", "(Landroid/view/View;ZIII)Z", panel, false, (int) dx, (int) x - panel.getLeft (), (int) y - panel.getTop ());
			} else if (dragging || canDrag && !leftToChild) {
				bool towardExpanding = slidingUp ? y < lastY : y > lastY;
				if (!dragging && inScrollableView && state == PanelState.EXPANDED
						&& (scrollableViewHelper.getScrollableViewScrollPosition (scrollableView, slidingUp) > 0 || towardExpanding))
					scrollableView.setScrollY (Math.Max (0, scrollableView.getScrollY () - (int) (y - lastY)));
				else
					drag (y);
			}
			lastY = y;
		}

		void drag (float y)
		{
			if (!dragging) {
				dragging = true;
				PanelState previous = state;
				state = PanelState.DRAGGING;
				announceState (previous);
			}
			slideOffset = Math.Clamp (slideOffset + (slidingUp ? lastY - y : y - lastY) / (getHeight () - panelHeight), 0, 1);
			relayout ();
			announceSlide ();
		}

		// velocity: the finger's speed toward expanding, in px per second.
		void settle (float velocity)
		{
			PanelState target = PanelState.COLLAPSED;
			if (Math.Abs (velocity) >= minFlingVelocity)
				target = velocity > 0 ? PanelState.EXPANDED : PanelState.COLLAPSED;
			else
				foreach (PanelState stop in new [] { PanelState.ANCHORED, PanelState.EXPANDED })
					if ((stop != PanelState.ANCHORED || anchorPoint < 1) && Math.Abs (slideOffset - offsetOf (stop)) < Math.Abs (slideOffset - offsetOf (target)))
						target = stop;
			moveTo (target);
		}

		void moveTo (PanelState target)
		{
			PanelState previous = state;
			state = target;
			slideOffset = offsetOf (target);
			relayout ();
			announceSlide ();
			announceState (previous);
		}

		float offsetOf (PanelState target)
		{
			if (target == PanelState.EXPANDED)
				return 1;
			if (target == PanelState.ANCHORED)
				return anchorPoint;
			if (target == PanelState.HIDDEN)
				return -(float) panelHeight / Math.Max (getHeight () - panelHeight, 1);
			return 0;
		}

		void relayout ()
		{
			if (getHeight () > 0)
				layout (getLeft (), getTop (), getRight (), getBottom ());
		}

		void announceSlide ()
		{
			foreach (java.lang.Object listener in listeners.ToArray ())
				JavaVM.Call (listener, "onPanelSlide", "(Landroid/view/View;F)V", getChildAt (1), slideOffset);
		}

		void announceState (PanelState previous)
		{
			foreach (java.lang.Object listener in listeners.ToArray ())
				JavaVM.Call (listener, "onPanelStateChanged", "(Landroid/view/View;Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelState;Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelState;)V",
					getChildAt (1), previous, state);
		}

		// Whether (x, y), in this layout's coordinates, falls inside v.
		bool contains (View v, float x, float y)
		{
			int left = 0, top = 0;
			for (View p = v; p != this && p != null; p = p.parent) {
				left += p.getLeft ();
				top += p.getTop ();
			}
			return v != null && x >= left && x < left + v.getWidth () && y >= top && y < top + v.getHeight ();
		}
	}
}
