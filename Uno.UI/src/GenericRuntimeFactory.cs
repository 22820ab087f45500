/*
 * Builds Android view trees for four control templates: a ListViewBaseScrollContentPresenter, a
 * vertical ItemsStackPanel, a Border that wraps a ScrollViewer around an ItemsPresenter, and a
 * horizontal ItemsWrapGrid. Each Build call makes a fresh NameScope and creates its elements with
 * IsParsing already set. It then hands each element to the XamlApply extension together with a
 * delegate, which registers names, sets TemplatedParent bindings and ends with CreationComplete.
 * Finally it attaches the name scope to the root and passes the root and the builder to
 * AddObjectReference. Named elements are kept in ElementNameSubject-backed properties, and the
 * third builder also refreshes resource bindings on its ScrollViewer when the root raises Loading.
 */
using System.IO;
using System.Runtime.CompilerServices;
using Microsoft.Extensions.Logging;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Input;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 164 // 'recursive' label
#pragma warning disable 219 // unused assignments
#pragma warning disable 414 // assigned but not used
#pragma warning disable 1998 // this method will run synchronously

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Template builder whose root is a single ListViewBaseScrollContentPresenter named
	/// "ScrollContentPresenter". It forwards content, template, selector and background from the
	/// templated parent.
	/// </summary>
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC17
	{
		public global::Android.Views.View Build(object __ResourceOwner_8505)
		{
			// A new scope is made on every Build, so names registered here belong only to this
			// template instance. The scope is filled by RegisterName in the delegate and attached
			// to the root near the end.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View ms_component = default;
			// The object initializer runs first, then the element and its delegate go to
			// XamlApply. Whatever XamlApply returns becomes the root that Build returns.
			ms_component = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter()
			{
				// Initializer members are assigned in written order, so IsParsing is already true
				// when Name is assigned. The delegate then clears the parsing phase by calling
				// CreationComplete.
				IsParsing = true ,
				Name = "ScrollContentPresenter"

			}, _c1077 =>
			{
				// The registered string matches the Name set in the initializer, so name lookups
				// inside this template's scope resolve to this element.
				nameScope.RegisterName("ScrollContentPresenter", _c1077);
				// Assigning through the property stores the element in
				// _ScrollContentPresenterSubject rather than in a plain field.
				this.ScrollContentPresenter = _c1077;
				// Each binding uses RelativeSource TemplatedParent with a path equal to the target
				// property name. For example, the presenter's Content follows the Content of
				// whatever control this template is applied to.
				_c1077.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Content",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				_c1077.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				_c1077.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplateSelector",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				_c1077.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// CreationComplete comes after every SetBinding, so all four bindings are in place
				// before the element leaves its parsing state.
				_c1077.CreationComplete();
			});

			// The as cast yields null when the root is not a DependencyObject. In that case the
			// scope is not attached and AddObjectReference is skipped, but the root is still
			// returned.
			var _rootDO = ms_component as global::Windows.UI.Xaml.DependencyObject;
			if(_rootDO != null)
			{
				// The link goes both ways: the root points to the scope, and the scope's Owner
				// points back to the root.
				NameScope.SetNameScope(_rootDO, nameScope);
				nameScope.Owner = _rootDO;

				// Hands this builder instance to FrameworkElementHelper together with the root it
				// produced.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(_rootDO, this);
			}

			return ms_component;
		}

		/// <summary>
		/// ScrollContentPresenter backing member
		/// </summary>
		private  global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollContentPresenterSubject =new  global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Reads and writes go straight to the subject's ElementInstance. The getter returns
		/// whatever the subject holds, and only Build's delegate assigns it here.
		/// </summary>
		private  global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter ScrollContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)_ScrollContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ScrollContentPresenterSubject.ElementInstance = value;
			}
		}
	}

	/// <summary>
	/// Template builder that yields a bare ItemsStackPanel with no names and no bindings.
	/// </summary>
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC18
	{
		public global::Android.Views.View Build(object __ResourceOwner_8506)
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View ms_component = default;
			ms_component = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsStackPanel()
			{
				// Orientation is a fixed Vertical value set during parsing, not a binding, so the
				// templated parent cannot change it through this template.
				IsParsing = true ,
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Vertical

			}, _c1078 =>
			{
				// With nothing to register or bind, the delegate only ends the parsing phase.
				_c1078.CreationComplete();
			});

			// The scope attached here stays empty because no RegisterName call runs in this
			// builder.
			var _rootDO = ms_component as global::Windows.UI.Xaml.DependencyObject;
			if(_rootDO != null)
			{
				NameScope.SetNameScope(_rootDO, nameScope);
				nameScope.Owner = _rootDO;

				global::Uno.UI.FrameworkElementHelper.AddObjectReference(_rootDO, this);
			}

			return ms_component;
		}
	}

	/// <summary>
	/// Template builder for a Border containing a ScrollViewer named "ScrollViewer", whose content
	/// is an ItemsPresenter. Border and presenter chrome are bound to the templated parent.
	/// </summary>
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC19
	{
		public global::Android.Views.View Build(object __ResourceOwner_8507)
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View ms_component = default;
			// Evaluation goes outside-in for construction and inside-out for XamlApply. The Border
			// is created first, and its Child expression creates the ScrollViewer. The Content
			// expression then creates the ItemsPresenter, so the ItemsPresenter's XamlApply call
			// finishes first, then the ScrollViewer's, then the Border's.
			ms_component = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
			{
				IsParsing = true ,
				Child = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer()
				{
					IsParsing = true ,
					Name = "ScrollViewer" ,
					Content = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsPresenter()
					{
						IsParsing = true

					}, _c1079 =>
					{
						// Seven TemplatedParent bindings follow: header, header template and
						// header transitions, the matching three footer properties, and padding.
						// Each one copies the same-named property of the templated control.
						_c1079.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Header",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						_c1079.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"HeaderTemplate",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						_c1079.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"HeaderTransitions",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						_c1079.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Footer",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						_c1079.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"FooterTemplate",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						_c1079.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"FooterTransitions",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						_c1079.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Ends the ItemsPresenter's parsing phase. This happens before its parent
						// ScrollViewer's delegate runs, because of the nesting order.
						_c1079.CreationComplete();
					})
				}, _c1080 =>
				{
					// Registers the ScrollViewer in this build's scope under the same string used
					// for its Name in the initializer.
					nameScope.RegisterName("ScrollViewer", _c1080);
					this.ScrollViewer = _c1080;
					// The style is looked up by the key "ListViewBaseScrollViewerStyle" through
					// the resolver singleton, as a static (non-theme) resource with hot reload
					// off. The parse context comes from a resource dictionary singleton, and the
					// style is applied before any of the ScrollViewer's bindings are set.
					ResourceResolverSingleton.Instance.ApplyResource(_c1080, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ListViewBaseScrollViewerStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: (Windows.UI.Xaml.ParseContext)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
					// TabNavigation uses a plain path, unlike the bindings below.
					_c1080.SetBinding(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"TabNavigation",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// The rest of these paths are qualified with "ScrollViewer.", so each one
					// reads the ScrollViewer-qualified property from the templated parent. For
					// example, HorizontalScrollMode on the parent drives HorizontalScrollMode on
					// this inner ScrollViewer.
					_c1080.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollMode",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					_c1080.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollBarVisibility",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					_c1080.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsHorizontalScrollChainingEnabled",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					_c1080.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollMode",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					_c1080.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollBarVisibility",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					_c1080.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsVerticalScrollChainingEnabled",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					_c1080.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsHorizontalRailEnabled",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					_c1080.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsVerticalRailEnabled",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					_c1080.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.ZoomMode",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					_c1080.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsDeferredScrollingEnabled",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					_c1080.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.BringIntoViewOnFocusChange",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// Sets the ScrollViewer's accessibility view to Raw, independent of the
					// templated parent.
					Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_c1080, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Storing the instance in the holder-backed property lets the Loading handler
					// set up below reach this ScrollViewer later.
					_component_0 = _c1080;
					// CreationComplete comes after the style, bindings and the holder assignment.
					_c1080.CreationComplete();
				})
			}, _c1081 =>
			{
				// Four TemplatedParent bindings give the Border its brush, background, thickness
				// and corner radius from the templated control.
				_c1081.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				_c1081.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				_c1081.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				_c1081.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				_c1081.CreationComplete();
			});

			// The Loading handler is attached only when the root is a FrameworkElement. The
			// handler reads _component_0 when the event fires, not when it is subscribed, so it
			// sees whatever the holder has at that moment.
			var _rootFE_0 = ms_component as global::Windows.UI.Xaml.FrameworkElement;
			if(_rootFE_0 != null)
			{
				// Each Loading event asks BindingHelper to update resource bindings on the stored
				// ScrollViewer.
				_rootFE_0.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}

			var _rootDO = ms_component as global::Windows.UI.Xaml.DependencyObject;
			if(_rootDO != null)
			{
				// Attaching the scope to the Border root makes the "ScrollViewer" name registered
				// above reachable from this tree.
				NameScope.SetNameScope(_rootDO, nameScope);
				nameScope.Owner = _rootDO;

				global::Uno.UI.FrameworkElementHelper.AddObjectReference(_rootDO, this);
			}

			return ms_component;
		}

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(@static: true);
		/// <summary>
		/// The getter casts the holder's Instance back to ScrollViewer, and the setter stores the
		/// value unchanged.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ScrollViewer _component_0
		{
			get => (global::Windows.UI.Xaml.Controls.ScrollViewer)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}

		/// <summary>
		/// ScrollViewer backing member
		/// </summary>
		private  global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject =new  global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// A separate subject-backed property. Build assigns it the same ScrollViewer instance that
		/// it also stores in _component_0.
		/// </summary>
		private  global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
			}
			set
			{
				_ScrollViewerSubject.ElementInstance = value;
			}
		}
	}

	/// <summary>
	/// Template builder that yields a bare ItemsWrapGrid with no names and no bindings.
	/// </summary>
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC20
	{
		public global::Android.Views.View Build(object __ResourceOwner_8508)
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View ms_component = default;
			ms_component = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsWrapGrid()
			{
				// Orientation is fixed to Horizontal during parsing, in contrast with the vertical
				// ItemsStackPanel builder.
				IsParsing = true ,
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal

			}, _c1082 =>
			{
				// The delegate's only work is to end the parsing phase.
				_c1082.CreationComplete();
			});

			// Same root wiring as the other builders. The attached scope has no registered names.
			var _rootDO = ms_component as global::Windows.UI.Xaml.DependencyObject;
			if(_rootDO != null)
			{
				NameScope.SetNameScope(_rootDO, nameScope);
				nameScope.Owner = _rootDO;

				global::Uno.UI.FrameworkElementHelper.AddObjectReference(_rootDO, this);
			}

			return ms_component;
		}
	}
}
