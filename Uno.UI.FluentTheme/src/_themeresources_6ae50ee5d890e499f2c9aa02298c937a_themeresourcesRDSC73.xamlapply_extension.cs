/*
 * Gives each element type used in the tree an XamlApply extension that invokes a handler on the
 * instance and returns that same instance. This lets setup code follow an object initializer
 * inside a nested expression, such as a collection initializer or a Child assignment. The handler
 * runs synchronously, after the initializer has finished.
 */
using Uno.UI;

namespace Uno.UI.FluentTheme.__Resources 
{
	public static partial class themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions 
	{
		/// <summary>
		/// There is one delegate type per element type, so each overload takes a handler typed to
		/// its instance and the lambdas in Build need no casts.
		/// </summary>
		public delegate void XamlApplyHandler17(global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance);
		public static global::Microsoft.UI.Xaml.Controls.ColumnDefinition themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(this global::Microsoft.UI.Xaml.Controls.ColumnDefinition __owner_, XamlApplyHandler17 handler17) 
		{
			// The handler is invoked directly, so a null handler throws NullReferenceException
			// before anything is returned. Exceptions thrown by the handler propagate unchanged.
			handler17(__owner_);
			return __owner_;
		}

		public delegate void XamlApplyHandler26(global::Microsoft.UI.Xaml.Controls.RowDefinition instance);
		public static global::Microsoft.UI.Xaml.Controls.RowDefinition themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(this global::Microsoft.UI.Xaml.Controls.RowDefinition __owner_, XamlApplyHandler26 handler26) 
		{
			handler26(__owner_);
			return __owner_;
		}

		public delegate void XamlApplyHandler23(global::Microsoft.UI.Xaml.VisualStateGroup instance);
		public static global::Microsoft.UI.Xaml.VisualStateGroup themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup __owner_, XamlApplyHandler23 handler23) 
		{
			handler23(__owner_);
			return __owner_;
		}

		public delegate void XamlApplyHandler21(global::Microsoft.UI.Xaml.VisualState instance);

		/// <summary>
		/// This overload is used for every state in CommonStates. Returning the instance lets the
		/// state go straight into the States collection.
		/// </summary>
		public static global::Microsoft.UI.Xaml.VisualState themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(this global::Microsoft.UI.Xaml.VisualState __owner_, XamlApplyHandler21 handler21) 
		{
			handler21(__owner_);
			return __owner_;
		}

		public delegate void XamlApplyHandler18(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);
		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter __owner_, XamlApplyHandler18 handler18) 
		{
			handler18(__owner_);
			return __owner_;
		}

		public delegate void XamlApplyHandler15(global::Microsoft.UI.Xaml.Controls.Border instance);
		public static global::Microsoft.UI.Xaml.Controls.Border themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border __owner_, XamlApplyHandler15 handler15) 
		{
			handler15(__owner_);
			return __owner_;
		}

		public delegate void XamlApplyHandler16(global::Microsoft.UI.Xaml.Controls.Grid instance);
		/// <summary>
		/// For the root Grid, this return value becomes the result of Build.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Grid themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid __owner_, XamlApplyHandler16 handler16) 
		{
			handler16(__owner_);
			return __owner_;
		}

		public delegate void XamlApplyHandler19(global::Microsoft.UI.Xaml.Controls.Viewbox instance);
		public static global::Microsoft.UI.Xaml.Controls.Viewbox themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(this global::Microsoft.UI.Xaml.Controls.Viewbox __owner_, XamlApplyHandler19 handler19) 
		{
			handler19(__owner_);
			return __owner_;
		}

		public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		/// <summary>
		/// The TextBlock is the innermost element, so its handler finishes before the Viewbox
		/// overload runs.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.TextBlock themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock __owner_, XamlApplyHandler10 handler10) 
		{
			handler10(__owner_);
			return __owner_;
		}
	}
}
