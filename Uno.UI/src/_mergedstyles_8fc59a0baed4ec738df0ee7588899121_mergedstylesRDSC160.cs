/*
 * Builds a small visual tree for a templated control: a Border that stretches both ways and wraps
 * a ContentPresenter, with each element's properties bound to properties of the templated parent.
 * Build creates both elements with IsParsing set and applies their bindings and base URI in
 * XamlApply callbacks. It marks each element's creation complete, then gives the root this
 * instance's name scope if the root has none. It also registers the builder with the root. The
 * name scope field belongs to the instance, so repeated Build calls on one instance offer the same
 * scope.
 */
#pragma warning disable 162 // Unreached code (for platforms)
#pragma warning disable 219 // Assigned but not used
#pragma warning disable 414 // Unused field
using System.Linq.Expressions;
using System.IO;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Uno;
using Uno.Collections;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.Logging;
using Uno.Threading;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.UI.Converters;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Controls;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Text;

namespace Uno.UI.__Resources
{
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC160
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		/// <summary>
		/// Full document URI, passed to FrameworkElementHelper.SetBaseUri for both the
		/// ContentPresenter and the Border.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

		/// <summary>
		/// Created once per builder instance and attached to a root only when that root carries no
		/// name scope of its own.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

		/// <summary>
		/// Returns the Border root after both elements have had their bindings applied and their
		/// creation completed.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement rootElement_1 = null;
			// The inner XamlApply call for the ContentPresenter is evaluated while the Border's
			// initializer runs, so the presenter's callback and its CreationComplete finish before
			// the outer XamlApply runs the Border's callback.
			rootElement_1 = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply
			(
				new Windows.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
					Child = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply
					(
						new Windows.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = true
						},
						(Windows.UI.Xaml.Controls.ContentPresenter c6068) =>
						{
							// Each binding uses a TemplatedParent relative source, so its value
							// comes from the control that owns the template instance, not from the
							// data context.
							c6068.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding()
							{
								Path = "ContentTemplate",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
							);
							c6068.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Windows.UI.Xaml.Data.Binding()
							{
								Path = "ContentTransitions",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
							);
							c6068.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding()
							{
								Path = "Content",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
							);
							c6068.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding()
							{
								Path = "HorizontalAlignment",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
							);
							c6068.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding()
							{
								Path = "VerticalContentAlignment",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
							);
							// The base URI is set after the bindings and before CreationComplete,
							// so every property is in place when creation is marked done.
							FrameworkElementHelper.SetBaseUri(c6068, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
							// Marks the end of setup that began with IsParsing = true in the
							// object initializer.
							c6068.CreationComplete();
						}
					)
				},
				(Windows.UI.Xaml.Controls.Border c6069) =>
				{
					// The Border takes only its Background from the templated parent; its
					// alignments stay at the fixed Stretch values set in the initializer.
					c6069.SetBinding(Windows.UI.Xaml.Controls.Border.BackgroundProperty, new Windows.UI.Xaml.Data.Binding()
					{
						Path = "Background",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					FrameworkElementHelper.SetBaseUri(c6069, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					// Runs after the child presenter has already completed, so the Border
					// completes last.
					c6069.CreationComplete();
				}
			);

			global::Windows.UI.Xaml.DependencyObject rootObject = rootElement_1;
			// Guards the scope and reference steps, which are skipped if XamlApply yields null.
			if (rootObject != null)
			{
				// An existing name scope on the root is kept, and the shared field is neither
				// attached nor given an owner.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, __nameScope);
					__nameScope.Owner = rootObject;
				}
				// Registers this builder instance with the root, whichever name scope the root
				// ended up with.
				FrameworkElementHelper.AddObjectReference(rootObject, this);
			}
			return rootElement_1;
		}
	}
}
