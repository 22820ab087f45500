using Windows.Foundation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls.Primitives;
using Point = Windows.Foundation.Point;
using Uno.Extensions;

#if XAMARIN_IOS_UNIFIED
using UIKit;
using Foundation;
using CoreGraphics;
#elif XAMARIN_IOS
using MonoTouch;
using Foundation;
using UIKit;
using CoreGraphics;
#elif XAMARIN_ANDROID
#else
using Uno.UI;
#endif


namespace Windows.UI.Xaml.Controls
{
	public  partial class ScrollBar : global::Windows.UI.Xaml.Controls.Primitives.RangeBase
	{
		private Grid m_tpRootGrid;

		private FontIcon m_tpIncreaseGlyph;
		private FontIcon m_tpDecreaseGlyph;
		private FrameworkElement m_spIncreaseRepeatButton;
		private FrameworkElement m_spDecreaseRepeatButton;
		private FrameworkElement m_spThumb;
		private bool m_hasBaseIntialized;
		private bool m_UsePointerCaptureWorkaround;


		public ScrollBar()
			: base()
		{
			IntializeBase();
		}

		private void IntializeBase()
		{
			if (m_hasBaseIntialized)
			{
				return;
			}
			m_hasBaseIntialized = true;

			SetDefaultStyleKey(this);
		}

		protected override void OnApplyTemplate()
		{
			// Get the parts
			m_tpRootGrid = GetTemplateChild("Root") as Grid;
			m_tpIncreaseGlyph = GetTemplateChild("IncreaseIcon") as FontIcon;
			m_tpDecreaseGlyph = GetTemplateChild("DecreaseIcon") as FontIcon;
		}

		private void SetDefaultStyleKey(ScrollBar scrollBar)
		{
			base.DefaultStyleKey = typeof(ScrollBar);
		}

	}
}
