/*
 * Builds native Android presenter views for templates: a NativePivotPresenter, an
 * ExtendedViewPager, a NativeCommandBarPresenter and a NativeFramePresenter. Each Build call
 * creates the view, applies any settings or bindings, attaches a fresh NameScope when the root is
 * a DependencyObject and returns the view. Only the pivot presenter is named: it is registered in
 * its scope and handed to an ElementNameSubject, so references by element name can reach the built
 * instance.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Uno.UI;
using Android.Views;
namespace Uno.UI.__Resources
{
	#region Generic_Native (XamlApply)
	internal class _Generic_Native_83438b55af0359289cb43b9d6fd8cada_Generic_NativeRDSC7
	{
        public Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Inside the setup lambda, the instance is registered under "NativePresenter" in this
			// call's scope and assigned to the property, which pushes it into the subject.
			var that = global::Generic_Native_83438b55af0359289cb43b9d6fd8cadaXamlApplyExtensions
			.Generic_Native_83438b55af0359289cb43b9d6fd8cada_XamlApply(new global::Windows.UI.Xaml.Controls.NativePivotPresenter(){Name="NativePresenter"}, c2=>{nameScope.RegisterName("NativePresenter", c2);NativePresenter = c2;});
			if (that is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return that;
		}
		/// <summary>
		/// This property is write-only: setting it stores the instance as ElementInstance of
		/// _NativePresenterSubject, so a later Build on the same object replaces the earlier
		/// instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
		private global::Windows.UI.Xaml.Controls.NativePivotPresenter NativePresenter{set{_NativePresenterSubject.ElementInstance = value;}}
		/// <summary>
		/// The subject is created with the object, so it exists before Build's lambda assigns
		/// NativePresenter.
		/// </summary>
		private readonly Windows.UI.Xaml.Data.ElementNameSubject _NativePresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
	#endregion
}
namespace Uno.UI.__Resources
{
	#region Generic_Native (XamlApply)
	internal class _Generic_Native_83438b55af0359289cb43b9d6fd8cada_Generic_NativeRDSC8
	{
		public Android.Views.View Build()
		{
			var ___nameScope = new global::Windows.UI.Xaml.NameScope();
			// The pager takes ContextHelper.Current as its Android context, and OffscreenPageLimit
			// and SwipeEnabled are set in the object initializer at construction.
			var that = new global::Windows.UI.Xaml.Controls.ExtendedViewPager(ContextHelper.Current){OffscreenPageLimit=1, SwipeEnabled=true};
			if (((object)that) is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, ___nameScope);
			}
			return that;
		}
	}
	internal class _Generic_Native_83438b55af0359289cb43b9d6fd8cada_Generic_NativeRDSC9
	{
		public Android.Views.View Build()
		{
			var ___nameScope = new global::Windows.UI.Xaml.NameScope();
			var that = new global::Uno.UI.Controls.NativeCommandBarPresenter();
			if (that is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, ___nameScope);
			}
			return that;
		}
	}
	internal class _Generic_Native_83438b55af0359289cb43b9d6fd8cada_Generic_NativeRDSC10
	{
		public Android.Views.View Build()
		{
			var ___nameScope = new global::Windows.UI.Xaml.NameScope();
			// Background is bound through the BackgroundProperty field, where the progress
			// templates pass property names as strings.
			var that = global::Generic_Native_83438b55af0359289cb43b9d6fd8cadaXamlApplyExtensions
			.Generic_Native_83438b55af0359289cb43b9d6fd8cada_XamlApply(new global::Uno.UI.Controls.NativeFramePresenter(), c4=>{c4.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{Path="Background", RelativeSource= new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});});
			if (that is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, ___nameScope);
			}
			return that;
		}
	}
	#endregion
}
