/*
 * Builds a ContentPresenter that mirrors its templated parent: content, content template,
 * transitions and both alignments are bound one-to-one, while the parent's Padding is bound to the
 * presenter's Margin. No names are registered, so the local NameScope stays empty. It is attached
 * to the root only when the root has none, and this instance is recorded as a reference on the
 * root.
 */
using Windows.UI.Text;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.UI.Xaml;
using Uno.UI;
using Uno.UI.Data;
using Uno.UI.Helpers;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Markup;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Media3D;
using Uno.UI.Xaml.Input;
using ___Microsoft_UI_Xaml = Microsoft.UI.Xaml;
using ___Windows_UI_Text = Windows.UI.Text;
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC61
	{
		/// <summary>
		/// The owner argument is not read; the result is the presenter as the apply helper returns
		/// it.
		/// </summary>
		public ___Microsoft_UI_Xaml::UIElement Build(object __ResourceOwner_2790)
		{
			#pragma warning disable 114,108
			___Microsoft_UI_Xaml::NameScope nameScope = new ___Microsoft_UI_Xaml::NameScope();
			___Microsoft_UI_Xaml::UIElement __rootInstance = null;
			__rootInstance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true
			},
				_ => {
					_.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)
					});
					_.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)
					});
					// The parent's Padding becomes the presenter's outer Margin, so a Padding of 8
					// insets the content by 8 on every side inside the template.
					_.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)
					});
					_.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTransitions",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)
					});
					// Alignment comes from the parent's content-alignment properties, not from its
					// own HorizontalAlignment and VerticalAlignment, which position the parent
					// itself.
					_.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)
					});
					_.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)
					});
					// Called after all six bindings are set; new bindings belong above it.
					_.CreationComplete();
				});
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject rootDO)
			{
				// An existing scope is kept; here the local scope holds no names, so nothing is
				// lost by skipping it.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootDO, nameScope);
					nameScope.Owner = rootDO;
				}
				FrameworkElementHelper.AddObjectReference(rootDO, this);
			}
			return __rootInstance;
			#pragma warning restore 114,108
		}
	}
}
