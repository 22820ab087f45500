/*
 * Two builder classes, each with a Build method that creates one view for the Fluent theme
 * resources: a content presenter whose properties follow its templated parent, and a horizontal
 * virtualizing stack panel. Each Build call creates the element with IsParsing set, configures it
 * in a callback passed to themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply, and ends the
 * callback with CreationComplete. It then gives the result a fresh name scope and links it to the
 * builder instance before returning it. No state is shared between calls or between the two
 * classes.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Builds the content presenter; every call returns a new element with its own name scope.
	/// </summary>
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC56
	{
		public global::Android.Views.View Build(object __ResourceOwner_4141)
		{
			// A new scope per call means names registered inside one built element never clash
			// with names in another element built by this method.
			var __outerScope_4141 = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View __that_4141 = null;
			// The presenter is created with IsParsing true, and the callback sets its bindings
			// before CreationComplete is called, so properties are set while the flag is on.
			__that_4141 = Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true }, c4857 =>
			{
				// Each binding reads the same-named property from the templated parent. For
				// example, setting Padding on the control that uses this template flows into the
				// presenter's Padding.
				c4857.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
				// Background is bound through the FrameworkElement property; the other bindings
				// use the ContentPresenter properties.
				c4857.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
				c4857.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
				c4857.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
				c4857.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
				c4857.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
				c4857.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
				c4857.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
				c4857.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
				c4857.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
				// Called last in the callback, after every binding above has been set.
				c4857.CreationComplete();
			}
			);
			// The name scope and object reference are applied only when the result is a
			// DependencyObject; otherwise the view is returned without them.
			if (__that_4141 is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
			{
				Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __outerScope_4141);
				// Links the built element to this builder instance.
				FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
			}
			return __that_4141;
		}
		public _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC56() { }
	}
}
namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Builds a horizontal virtualizing stack panel, following the same creation steps as the
	/// presenter builder above.
	/// </summary>
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC57
	{
		public global::Android.Views.View Build(object __ResourceOwner_4142)
		{
			var __outerScope_4142 = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View __that_4142 = null;
			// AreScrollSnapPointsRegular and Orientation are set in the initializer, so they are
			// already applied when the callback runs.
			__that_4142 = Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.VirtualizingStackPanel() { IsParsing = true, AreScrollSnapPointsRegular = true, Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal }, c4858 =>
			{
				// The panel needs no bindings, so the callback only marks creation complete.
				c4858.CreationComplete();
			}
			);
			// As in the presenter builder, the scope and object reference are attached only when
			// the view is a DependencyObject.
			if (__that_4142 is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
			{
				Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __outerScope_4142);
				FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
			}
			return __that_4142;
		}
		public _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC57() { }
	}
}
