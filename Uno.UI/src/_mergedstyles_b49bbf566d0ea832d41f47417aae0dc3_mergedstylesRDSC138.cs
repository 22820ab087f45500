/*
 * Builds a template tree with a Border as the root, a ScrollViewer named "ScrollViewer" inside it,
 * and an ItemsPresenter inside that, with each layer bound to the templated parent. Each inner
 * element is built as an argument to the outer one, so construction runs inside out: the
 * ItemsPresenter is set up first, then the ScrollViewer, then the Border. The ScrollViewer is
 * registered in a local name scope and stored in an ElementNameSubject field. That scope is
 * attached to the Border only if the Border has no name scope yet, and the Border is returned.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;
using Windows.UI.Text;

#pragma warning disable 1591
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC138
	{
		/// <summary>
		/// Holds no state of its own: both accessors go through
		/// _ScrollViewerSubject.ElementInstance, and the getter casts that value to ScrollViewer.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
			}
			set
			{
				_ScrollViewerSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Created along with the builder and before Build runs, so this subject object exists for
		/// the whole life of the instance; Build sets its ElementInstance once the ScrollViewer
		/// exists.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Each call creates a new tree and a new name scope but writes the same
		/// _ScrollViewerSubject, so calling Build twice on one instance leaves the field pointing
		/// at the second tree's ScrollViewer.
		/// </summary>
		public UIElement Build(object __ResourceOwner_2892)
		{
			Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
			UIElement __rootInstance = null;
			// The Border, ScrollViewer and ItemsPresenter each start with IsParsing true and end
			// their setup lambda with CreationComplete, so new bindings for an element go before
			// its CreationComplete call.
			__rootInstance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Child = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.ScrollViewer() { IsParsing = true, Name = "ScrollViewer", Content = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.ItemsPresenter() { IsParsing = true }, __that =>
			{
				// The header and footer, together with their templates and transitions, are bound
				// by the same names on the templated parent, so the presenter takes whatever
				// values the templated control holds for them.
				__that.SetBinding(
					Microsoft.UI.Xaml.Controls.ItemsPresenter.HeaderProperty, 
					new Microsoft.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that.SetBinding(
					Microsoft.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty, 
					new Microsoft.UI.Xaml.Data.Binding { Path = "HeaderTemplate", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that.SetBinding(
					Microsoft.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty, 
					new Microsoft.UI.Xaml.Data.Binding { Path = "HeaderTransitions", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that.SetBinding(
					Microsoft.UI.Xaml.Controls.ItemsPresenter.FooterProperty, 
					new Microsoft.UI.Xaml.Data.Binding { Path = "Footer", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that.SetBinding(
					Microsoft.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty, 
					new Microsoft.UI.Xaml.Data.Binding { Path = "FooterTemplate", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that.SetBinding(
					Microsoft.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty, 
					new Microsoft.UI.Xaml.Data.Binding { Path = "FooterTransitions", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Padding is applied at the presenter, inside the scroll area, and not on the
				// Border or the ScrollViewer.
				__that.SetBinding(
					Microsoft.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, 
					new Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that.CreationComplete();
			})}, __that =>
			{
				// The name is registered before the scope is attached to any element, and it can
				// be reached through the root only if the scope is attached at the end of Build.
				nameScope.RegisterName("ScrollViewer", __that);

				// Assigning through the setter puts the instance in
				// _ScrollViewerSubject.ElementInstance rather than in a field of its own.
				this.ScrollViewer = __that;
				// TabNavigation comes from the templated parent. The scrolling settings below use
				// paths of the form ScrollViewer.X, which pair each target with the matching
				// ScrollViewer attached property name on the templated parent.
				__that.SetBinding(
					Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, 
					new Microsoft.UI.Xaml.Data.Binding { Path = "TabNavigation", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that.SetBinding(
					Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, 
					new Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that.SetBinding(
					Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, 
					new Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that.SetBinding(
					Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, 
					new Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsHorizontalScrollChainingEnabled", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that.SetBinding(
					Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, 
					new Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that.SetBinding(
					Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, 
					new Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that.SetBinding(
					Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, 
					new Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsVerticalScrollChainingEnabled", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that.SetBinding(
					Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, 
					new Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that.SetBinding(
					Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, 
					new Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that.SetBinding(
					Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, 
					new Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.ZoomMode", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that.SetBinding(
					Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, 
					new Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsDeferredScrollingEnabled", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that.SetBinding(
					Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, 
					new Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.BringIntoViewOnFocusChange", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Raw places the ScrollViewer only in the raw automation view, which keeps it out
				// of the control and content views that assistive tools usually walk.
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				__that.CreationComplete();
			})}, __that =>
			{
				// The border brush, background, thickness and corner radius all come from the
				// templated parent, so the Border draws the chrome the control is given.
				__that.SetBinding(
					Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, 
					new Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that.SetBinding(
					Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, 
					new Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that.SetBinding(
					Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, 
					new Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that.SetBinding(
					Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, 
					new Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that.CreationComplete();
			});
			var __result = (__rootInstance) as Microsoft.UI.Xaml.DependencyObject;
			if (__result != null)
			{
				// If the root already has a name scope, nameScope is dropped, and "ScrollViewer"
				// then stays registered only in the dropped scope and not in the root's scope.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(__result) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(__result, nameScope);
					nameScope.Owner = __result;
				}

				// Hands this builder, which owns _ScrollViewerSubject, to
				// FrameworkElementHelper.AddObjectReference together with the root.
				FrameworkElementHelper.AddObjectReference(__result, this);
			}
			return __rootInstance;
		}
	}
}
