/*
 * Builds a ContentPresenter for use inside a control template, with its content, background,
 * border brush and thickness, corner radius, transitions, content template, padding and content
 * alignments all bound to the templated parent. Build creates the presenter with IsParsing set,
 * then hands it and a setup lambda to the XamlApply helper and keeps what that helper returns. If
 * that result is not null, it gets this instance's NameScope when it has none yet, and is then
 * passed with this builder to AddObjectReference. Each call to Build makes a new element but
 * reuses the same __nameScope field.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	#pragma warning disable 105, 108, 109

	/// <summary>
	/// One NameScope belongs to each builder instance, so repeated Build calls on one instance
	/// share it, and its Owner ends up as the last element that took the scope.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC67
	{
		/// <summary>
		/// __ResourceOwner_1 is not read anywhere in this body. The element returned is the one
		/// held in Res_1; Res_2 is only an alias used for the scope and reference steps.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC67_Res_1 = default;
			_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC67_Res_1 = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true },
				(global::Microsoft.UI.Xaml.Controls.ContentPresenter c7983) =>
				{
					// Every binding in this lambda uses RelativeSourceMode.TemplatedParent with a
					// path equal to the target property's own name. The presenter therefore
					// mirrors the same-named property of the control whose template it sits in,
					// and changing one path affects only that one property.
					c7983.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("Content"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c7983.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c7983.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("BorderBrush"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c7983.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("BorderThickness"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c7983.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c7983.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("ContentTransitions"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c7983.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("ContentTemplate"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c7983.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("Padding"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c7983.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("HorizontalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c7983.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// The base URI is the ms-appx address of themeresources_v2.xaml, so relative
					// URIs resolved against this element point into that resource file.
					global::Microsoft.UI.Xaml.FrameworkElementHelper.SetBaseUri(c7983, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					// Runs last, after all ten bindings and the base URI are set, so
					// CreationComplete sees the fully set-up presenter.
					c7983.CreationComplete();
				}
			)
			;
			var _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC67_Res_2=_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC67_Res_1;
			if(_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC67_Res_2 != null)
			{
				// A scope is attached only when the element has none. An existing scope is never
				// replaced, and in that case Owner is left unchanged.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC67_Res_2) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC67_Res_2, __nameScope);
					__nameScope.Owner=_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC67_Res_2;
				}
				// Runs for every non-null result, whether or not the scope was attached just
				// above.
				global::Microsoft.UI.Xaml.FrameworkElementHelper.AddObjectReference(_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC67_Res_2, this);
			}
			return _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC67_Res_1;
		}

		/// <summary>
		/// The field initializer creates the scope once per instance, before any Build call, so it
		/// is never null inside Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
	}
}
