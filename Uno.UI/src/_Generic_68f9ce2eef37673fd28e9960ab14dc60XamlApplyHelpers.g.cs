using System.Net.NetworkInformation;
using Windows.System;
using Windows.Devices;
using Windows.Globalization;
using Windows.Media;
using Windows.Storage;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Input;
using Windows.UI.Notifications;
using Windows.UI.Text;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Helper methods for all XamlApplyExtensions.XamlApply statements
	/// </summary>
	internal partial class Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions 
	{
		/// <summary>
		/// Control._Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Control instance);
		/// <summary>
		/// FrameworkElement._Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
		/// </summary>
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.FrameworkElement instance);
		/// <summary>
		/// Stretch._Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
		/// </summary>
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Media.Stretch instance);
		/// <summary>
		/// ContentPresenter._Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
		/// </summary>
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		/// <summary>
		/// Grid._Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
		/// </summary>
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.Grid instance);
		/// <summary>
		/// VisualState._Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
		/// </summary>
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.VisualState instance);
		/// <summary>
		/// DiscreteObjectKeyFrame._Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
		/// </summary>
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		/// <summary>
		/// ObjectAnimationUsingKeyFrames._Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
		/// </summary>
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		/// <summary>
		/// VisualStateGroup._Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
		/// </summary>
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.VisualStateGroup instance);
		/// <summary>
		/// Border._Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
		/// </summary>
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Controls.Border instance);
		/// <summary>
		/// ElementStub._Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
		/// </summary>
		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.ElementStub instance);
		/// <summary>
		/// ScrollViewer._Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
		/// </summary>
		public delegate void XamlApplyHandler13(global::Windows.UI.Xaml.Controls.ScrollViewer instance);
		/// <summary>
		/// ContentControl._Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
		/// </summary>
		public delegate void XamlApplyHandler14(global::Windows.UI.Xaml.Controls.ContentControl instance);
		/// <summary>
		/// Button._Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
		/// </summary>
		public delegate void XamlApplyHandler15(global::Windows.UI.Xaml.Controls.Button instance);
	}
}
