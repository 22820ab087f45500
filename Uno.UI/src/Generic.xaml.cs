/*
 * Four builder classes each produce an Android View tree of Uno XAML controls: a list scroll
 * content presenter, a vertical ItemsStackPanel, a Border wrapping a styled ScrollViewer that
 * hosts an ItemsPresenter, and a horizontal ItemsWrapGrid. Every Build call creates its own
 * NameScope and constructs the root with IsParsing set to true. It then passes the root through
 * the XamlApply extension together with a callback that registers names, sets TemplatedParent
 * bindings and ends with CreationComplete. After that, the root receives the scope if it has none,
 * and the builder instance is handed to FrameworkElementHelper.AddObjectReference together with
 * the root. The Border builder also subscribes to Loading so that the resource bindings of its
 * inner ScrollViewer are updated each time the root loads.
 */
using System;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Windows.UI.Core;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Windows.Storage;
using Windows.UI.Popups;
namespace Uno.UI.__Resources {
    /// <summary>
    /// Builds a single ListViewBaseScrollContentPresenter named "ScrollContentPresenter" whose
    /// content, template, template selector and background follow the control the template is
    /// applied to.
    /// </summary>
    internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC136
    {
        /// <summary>
        /// Returns the built root, which is the value produced by XamlApply, and wires the name
        /// scope and object reference onto it when the root is a DependencyObject.
        /// </summary>
        public  global::Android.Views.View Build(global::System.Object __ResourceOwner_10148)
        {
            // A new scope on every call keeps the names of one built tree apart from those of
            // another tree built by the same builder.
            global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
            global::Android.Views.View __rootInstance = null;
            // The object initializer runs before the callback, so Name and IsParsing are already
            // set when the callback registers the name and adds bindings.
            __rootInstance = global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.ListViewBaseScrollContentPresenter()
			{
				// IsParsing is set true before anything else, and CreationComplete is the last
				// call in the callback, so every binding below is added between the two.
				IsParsing = true,
				Name = "ScrollContentPresenter"
			}, c5706 => 
			{
				// The name goes into the local scope, which becomes reachable by lookups on the
				// root only once it is attached at the end of Build.
				nameScope.RegisterName("ScrollContentPresenter", c5706);
				// Assigning the property stores the instance in the ElementNameSubject rather than
				// in a plain field.
				this.ScrollContentPresenter = c5706;
				// RelativeSource TemplatedParent with path "Content" makes the presenter show
				// whatever Content the templated control holds; when that control's Content
				// changes, the presenter's Content follows it.
				c5706.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (Microsoft.UI.Xaml.PropertyPath) @"Content",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// ContentTemplate and ContentTemplateSelector are forwarded the same way, so items
				// are templated by the settings of the owning control.
				c5706.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (Microsoft.UI.Xaml.PropertyPath) @"ContentTemplate",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c5706.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (Microsoft.UI.Xaml.PropertyPath) @"ContentTemplateSelector",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Background is bound through FrameworkElement.BackgroundProperty to the templated
				// parent's Background.
				c5706.SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (Microsoft.UI.Xaml.PropertyPath) @"Background",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Called only after name registration and all four bindings, closing the parsing
				// phase opened at construction.
				c5706.CreationComplete();
			});
			// When the root is not a DependencyObject, both the scope attachment and the object
			// reference are skipped, and the root is returned unchanged.
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				// An existing scope on the root is kept; in that case names registered in the
				// local scope are not reachable through the root.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					// The owner is set only in the branch that attaches this scope, so a discarded
					// scope never gets an owner.
					nameScope.Owner = dependencyObject;
				}
				// Passing this together with the root ties the builder, and with it the
				// ElementNameSubject field below, to the built tree.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}


			return __rootInstance;
		}

		/// <summary>
		/// The getter casts ElementInstance, so it throws InvalidCastException if the subject holds
		/// an element of another type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ListViewBaseScrollContentPresenter ScrollContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)this._ScrollContentPresenterSubject.ElementInstance;
			}
			set
			{
				this._ScrollContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Initialized with the instance, so the setter used in the callback never dereferences
		/// null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
}
	/// <summary>
	/// Builds a vertical ItemsStackPanel with no names and no bindings, so the scope created in
	/// Build stays empty.
	/// </summary>
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC137
    {
        public  global::Android.Views.View Build(global::System.Object __ResourceOwner_10149)
        {
            global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
            global::Android.Views.View __rootInstance = null;
            __rootInstance = global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsStackPanel()
			{
				// Vertical orientation stacks items top to bottom.
				IsParsing = true,
				Orientation=global::Microsoft.UI.Xaml.Controls.Orientation.Vertical
			}, c5707 => 
			{
				c5707.CreationComplete();
			});
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}


			return __rootInstance;
		}
	}
	/// <summary>
	/// Builds Border &gt; ScrollViewer "ScrollViewer" &gt; ItemsPresenter, with border, scrolling
	/// and header/footer settings taken from the templated control.
	/// </summary>
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC138
    {
        public  global::Android.Views.View Build(global::System.Object __ResourceOwner_10150)
        {
            global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
            global::Android.Views.View __rootInstance = null;
            // The nested XamlApply calls are evaluated inside the outer initializers, so the
            // ItemsPresenter callback completes first, then the ScrollViewer callback, then the
            // Border callback.
            __rootInstance = global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
			{
				IsParsing = true,
				Child = global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
				{
					IsParsing = true,
					Name = "ScrollViewer",
					Content = global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsPresenter()
					{
						IsParsing = true
					}, 
					c5708 =>
					{
						// Header, HeaderTemplate and HeaderTransitions are bound to the templated
						// control, followed by the matching three footer properties.
						c5708.SetBinding(Microsoft.UI.Xaml.Controls.ItemsPresenter.HeaderProperty, new Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (Microsoft.UI.Xaml.PropertyPath) @"Header",
							RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c5708.SetBinding(Microsoft.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty, new Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (Microsoft.UI.Xaml.PropertyPath) @"HeaderTemplate",
							RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c5708.SetBinding(Microsoft.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty, new Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (Microsoft.UI.Xaml.PropertyPath) @"HeaderTransitions",
							RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c5708.SetBinding(Microsoft.UI.Xaml.Controls.ItemsPresenter.FooterProperty, new Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (Microsoft.UI.Xaml.PropertyPath) @"Footer",
							RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c5708.SetBinding(Microsoft.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty, new Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (Microsoft.UI.Xaml.PropertyPath) @"FooterTemplate",
							RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c5708.SetBinding(Microsoft.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty, new Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (Microsoft.UI.Xaml.PropertyPath) @"FooterTransitions",
							RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// The padding of the templated control is applied to the ItemsPresenter,
						// so it insets the items inside the scrolled area rather than the border.
						c5708.SetBinding(Microsoft.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, new Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (Microsoft.UI.Xaml.PropertyPath) @"Padding",
							RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c5708.CreationComplete();
					}
				)
				}, c5709 => 
				{
					// Registered in the same scope object that is later attached to the Border
					// root, so "ScrollViewer" can be found from the root once that happens.
					nameScope.RegisterName("ScrollViewer", c5709);
					this.ScrollViewer = c5709;
					// The Style is resolved by the key "ListViewBaseScrollViewerStyle" through the
					// shared resolver, using the parse context of a global resource dictionary;
					// the bindings below are added after this call.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						c5709, 
						Microsoft.UI.Xaml.FrameworkElement.StyleProperty, 
						"ListViewBaseScrollViewerStyle", 
						false,
						false,
						global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
					);
					c5709.SetBinding(Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (Microsoft.UI.Xaml.PropertyPath) @"TabNavigation",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// Paths such as "ScrollViewer.HorizontalScrollMode" read attached properties
					// from the templated control; for example, setting
					// ScrollViewer.VerticalScrollMode on the list is forwarded to this inner
					// viewer.
					c5709.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (Microsoft.UI.Xaml.PropertyPath) @"ScrollViewer.HorizontalScrollMode",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c5709.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (Microsoft.UI.Xaml.PropertyPath) @"ScrollViewer.HorizontalScrollBarVisibility",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c5709.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (Microsoft.UI.Xaml.PropertyPath) @"ScrollViewer.IsHorizontalScrollChainingEnabled",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c5709.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (Microsoft.UI.Xaml.PropertyPath) @"ScrollViewer.VerticalScrollMode",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c5709.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (Microsoft.UI.Xaml.PropertyPath) @"ScrollViewer.VerticalScrollBarVisibility",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c5709.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (Microsoft.UI.Xaml.PropertyPath) @"ScrollViewer.IsVerticalScrollChainingEnabled",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// Rail, zoom, deferred scrolling and bring-into-view settings are forwarded in
					// the same attached-property form as the scroll modes above.
					c5709.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (Microsoft.UI.Xaml.PropertyPath) @"ScrollViewer.IsHorizontalRailEnabled",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c5709.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (Microsoft.UI.Xaml.PropertyPath) @"ScrollViewer.IsVerticalRailEnabled",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c5709.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (Microsoft.UI.Xaml.PropertyPath) @"ScrollViewer.ZoomMode",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c5709.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (Microsoft.UI.Xaml.PropertyPath) @"ScrollViewer.IsDeferredScrollingEnabled",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c5709.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (Microsoft.UI.Xaml.PropertyPath) @"ScrollViewer.BringIntoViewOnFocusChange",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// AccessibilityView.Raw sets the automation view of this inner viewer to Raw.
					Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5709, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Stored in the component holder so that the Loading handler, which runs after
					// Build returns, can still reach this viewer.
					_component_0 = c5709;
					c5709.CreationComplete();
				}
				)
			}, 
			c5710 =>
			{
				// BorderBrush, Background, BorderThickness and CornerRadius of the Border all
				// follow the templated control.
				c5710.SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (Microsoft.UI.Xaml.PropertyPath) @"BorderBrush",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c5710.SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (Microsoft.UI.Xaml.PropertyPath) @"Background",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c5710.SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (Microsoft.UI.Xaml.PropertyPath) @"BorderThickness",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c5710.SetBinding(Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (Microsoft.UI.Xaml.PropertyPath) @"CornerRadius",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c5710.CreationComplete();
			});
			// Subscribed only when the root is a FrameworkElement; the handler reads _component_0
			// through this, so it keeps the builder referenced for as long as the subscription
			// lasts.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE)
			{
				__rootInstanceFE.Loading += (o, s) =>
				{
					// Runs on every Loading event of the root, not only the first, asking
					// BindingHelper to update the resource bindings of the stored ScrollViewer.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}

			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}


			return __rootInstance;
		}

		/// <summary>
		/// Backed by a ComponentHolder; the getter casts the held Instance back to ScrollViewer.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)this._component_0_Holder.Instance;
			}
			set
			{
				this._component_0_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Same ElementNameSubject pattern as the presenter in the first builder: the setter runs
		/// inside the callback, and the getter casts.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)this._ScrollViewerSubject.ElementInstance;
			}
			set
			{
				this._ScrollViewerSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Both holders are created with the builder, before Build runs, so the callbacks can
		/// assign to them without a null check.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
}
	/// <summary>
	/// Builds a horizontal ItemsWrapGrid with no names and no bindings; the rest of Build follows
	/// the same steps as the other builders.
	/// </summary>
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC139
    {
        public  global::Android.Views.View Build(global::System.Object __ResourceOwner_10151)
        {
            global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
            global::Android.Views.View __rootInstance = null;
            __rootInstance = global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid()
			{
				// Horizontal orientation places items side by side in a row.
				IsParsing = true,
				Orientation=global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal
			}, 
			c5711 =>
			{
				c5711.CreationComplete();
			});
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}


			// The return value is the same instance that was created above, with the scope
			// possibly attached to it.
			return __rootInstance;
		}
	}
}
