/*
 * Declares three boolean setters on a Java-backed parent view object that children call about
 * touch handling and their own kind.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Util;

using Java.Lang;

namespace Uno.UI
{
    public partial interface IUnoViewParent : IJavaObject
	{
		new void SetChildHandledTouchEvent(bool p0);

		new void SetChildBlockedTouchEvent(bool p0);

		new void SetChildIsUnoViewGroup(bool p0);
	}
}
