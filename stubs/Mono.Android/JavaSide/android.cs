// Stands in for the Java side of the android.* classes behind the stand-in's Android API: a context, views
// with their bounds, ids, scroll and children, touch events, and the Parcelable and listener interfaces.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace android.content {

	public class Context : java.lang.Object {
	}
}

namespace android.os {

	public interface Parcelable {
	}
}

namespace android.view {

	public class View : java.lang.Object {

		public interface OnClickListener {
			void onClick (View v);
		}

		internal ViewGroup parent;
		int left, top, right, bottom, scrollX, scrollY, id = -1;

		public View (android.content.Context context)
		{
		}

		public int getLeft () { return left; }
		public int getTop () { return top; }
		public int getRight () { return right; }
		public int getBottom () { return bottom; }
		public int getWidth () { return right - left; }
		public int getHeight () { return bottom - top; }
		public int getId () { return id; }
		public void setId (int id) { this.id = id; }
		public int getScrollX () { return scrollX; }
		public void setScrollX (int value) { scrollX = value; }
		public int getScrollY () { return scrollY; }
		public void setScrollY (int value) { scrollY = value; }

		public void layout (int l, int t, int r, int b)
		{
			bool changed = l != left || t != top || r != right || b != bottom;
			left = l;
			top = t;
			right = r;
			bottom = b;
			JavaVM.Call (this, "onLayout", "(ZIIII)V", changed, l, t, r, b);
		}

		protected virtual void onLayout (bool changed, int left, int top, int right, int bottom)
		{
		}

		public virtual bool dispatchTouchEvent (MotionEvent ev)
		{
			return false;
		}

		public virtual View findViewById (int id)
		{
			// An id of -1, which is the default here, matches a view that never had an id set;
			// Android's findViewById returns null for -1 (View.NO_ID) instead.
			return id == this.id ? this : null;
		}

		// Left while scrolled right of its start, right while its content, its children's widest right edge, reaches past its width.
		public bool canScrollHorizontally (int direction)
		{
			if (direction < 0)
				return scrollX > 0;
			int content = 0;
			for (int i = 0; this is ViewGroup group && i < group.getChildCount (); i++)
				content = Math.Max (content, group.getChildAt (i).getRight ());
			return content - scrollX > getWidth ();
		}
	}

	public abstract class ViewGroup : View {

		readonly List<View> children = new List<View> ();

		public ViewGroup (android.content.Context context) : base (context)
		{
		}

		public void addView (View child)
		{
			// A child that already has a parent is added again and takes this group as its parent;
			// Android throws IllegalStateException in that case.
			children.Add (child);
			child.parent = this;
		}

		public int getChildCount ()
		{
			return children.Count;
		}

		public View getChildAt (int index)
		{
			return index >= 0 && index < children.Count ? children [index] : null;
		}

		public override View findViewById (int id)
		{
			View found = base.findViewById (id);
			for (int i = 0; found == null && i < children.Count; i++)
				found = children [i].findViewById (id);
			return found;
		}

		protected abstract override void onLayout (bool changed, int left, int top, int right, int bottom);
	}

	public sealed class MotionEvent : java.lang.Object {

		public const int ACTION_DOWN = 0, ACTION_UP = 1, ACTION_MOVE = 2;

		long eventTime;
		int action;
		float x, y;

		public static MotionEvent obtain (long downTime, long eventTime, int action, float x, float y, int metaState)
		{
			return new MotionEvent { eventTime = eventTime, action = action, x = x, y = y };
		}

		public long getEventTime () { return eventTime; }
		public int getAction () { return action; }
		public float getX () { return x; }
		public float getY () { return y; }
	}
}
