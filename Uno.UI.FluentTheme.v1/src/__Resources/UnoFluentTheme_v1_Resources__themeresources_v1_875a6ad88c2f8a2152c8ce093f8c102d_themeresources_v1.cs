/*
 * Builds the visual states of a flyout control template and a handler that refreshes resource
 * bindings, as members of one partial class whose part fields, such as _LayoutRootSubject and
 * _SecondaryItemsControlSubject, the states target. Most CreateResource methods make a VisualState
 * and hand MarkupHelper.SetVisualStateLazy a callback that later sets the state's Name and adds
 * its Setters, so such a state is an empty shell until that callback runs. Setter values come from
 * a static theme resource lookup, from a literal string, or from a binding to the templated parent
 * that is attached through the XamlApply extension at the end. Two states are also registered in
 * __nameScope and stored in fields as soon as they are created.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.IO; 
using System.Runtime.CompilerServices; 
using Windows.UI; 
using Microsoft.UI.Xaml; 
using Microsoft.UI.Xaml.Media; 
using Microsoft.UI.Xaml.Media.Animation; 
using Windows.Foundation; 
using Microsoft.UI.Xaml.Markup; 
using Microsoft.UI.Xaml.Controls; 
using Microsoft.UI.Xaml.Controls.Primitives; 
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC41 
	{

		/// <summary>
		/// Creates the state for upward expansion with no primary commands. It gives the secondary
		/// items control the flyout border thickness and makes four parts follow the templated
		/// parent's CornerRadius.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState CreateResource29(Microsoft.UI.Xaml.Style baseStyle = null)
		{
			var c3095 = new Microsoft.UI.Xaml.VisualState();
			// Registration and the field assignment run right away, outside the callback. The
			// state can therefore be found by this name, or through the
			// ExpandedUpWithoutPrimaryCommands field, before its Name property and setters are
			// filled in.
			__nameScope.RegisterName("ExpandedUpWithoutPrimaryCommands", c3095);
			ExpandedUpWithoutPrimaryCommands = c3095;
			// Everything inside this callback waits until MarkupHelper runs it, so the returned
			// state carries no Setters until then.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3095, ()=>
			{
				c3095.Name = "ExpandedUpWithoutPrimaryCommands";
				// The thickness is resolved once by key against this dictionary's parse context.
				// The same key and context are then handed to ApplyThemeResourceUpdateValues, and
				// Setters.Add stores whatever that call returns.
				c3095.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryItemsControlSubject,"BorderThickness"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutBorderThemeThickness", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("CommandBarFlyoutBorderThemeThickness", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_));
				// The setter starts with a null value, and the XamlApply extension runs the lambda
				// on it before it is added, binding Value to the templated parent's CornerRadius.
				// For example, a parent CornerRadius of 8 gives the layout root a corner radius of
				// 8 while this state is applied.
				c3095.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject,"CornerRadius"), null).themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c3096) =>
				{
					c3096.SetBinding("Value", new Microsoft.UI.Xaml.Data.Binding
					{
						Path = (Microsoft.UI.Xaml.PropertyPath)("CornerRadius"),
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				}));
				// The same CornerRadius binding is repeated for the primary items root, the outer
				// overflow content root and the secondary items control, and each setter gets its
				// own Binding object.
				c3095.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryItemsRootSubject,"CornerRadius"), null).themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c3097) =>
				{
					c3097.SetBinding("Value", new Microsoft.UI.Xaml.Data.Binding
					{
						Path = (Microsoft.UI.Xaml.PropertyPath)("CornerRadius"),
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				}));
				c3095.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_OuterOverflowContentRootSubject,"CornerRadius"), null).themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c3098) =>
				{
					c3098.SetBinding("Value", new Microsoft.UI.Xaml.Data.Binding
					{
						Path = (Microsoft.UI.Xaml.PropertyPath)("CornerRadius"),
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				}));
				c3095.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryItemsControlSubject,"CornerRadius"), null).themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c3099) =>
				{
					c3099.SetBinding("Value", new Microsoft.UI.Xaml.Data.Binding
					{
						Path = (Microsoft.UI.Xaml.PropertyPath)("CornerRadius"),
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				}));
			});
			return c3095;
		}

		/// <summary>
		/// Mirror of CreateResource29 for downward expansion: it adds the same five setters on the
		/// same parts and differs only in the state name and in the
		/// ExpandedDownWithoutPrimaryCommands field it is stored in.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState CreateResource30(Microsoft.UI.Xaml.Style baseStyle = null)
		{
			var c3100 = new Microsoft.UI.Xaml.VisualState();
			__nameScope.RegisterName("ExpandedDownWithoutPrimaryCommands", c3100);
			ExpandedDownWithoutPrimaryCommands = c3100;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3100, ()=>
			{
				c3100.Name = "ExpandedDownWithoutPrimaryCommands";
				c3100.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryItemsControlSubject,"BorderThickness"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutBorderThemeThickness", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("CommandBarFlyoutBorderThemeThickness", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_));
				c3100.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject,"CornerRadius"), null).themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c3101) =>
				{
					c3101.SetBinding("Value", new Microsoft.UI.Xaml.Data.Binding
					{
						Path = (Microsoft.UI.Xaml.PropertyPath)("CornerRadius"),
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				}));
				c3100.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryItemsRootSubject,"CornerRadius"), null).themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c3102) =>
				{
					c3102.SetBinding("Value", new Microsoft.UI.Xaml.Data.Binding
					{
						Path = (Microsoft.UI.Xaml.PropertyPath)("CornerRadius"),
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				}));
				c3100.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_OuterOverflowContentRootSubject,"CornerRadius"), null).themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c3103) =>
				{
					c3103.SetBinding("Value", new Microsoft.UI.Xaml.Data.Binding
					{
						Path = (Microsoft.UI.Xaml.PropertyPath)("CornerRadius"),
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				}));
				c3100.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryItemsControlSubject,"CornerRadius"), null).themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c3104) =>
				{
					c3104.SetBinding("Value", new Microsoft.UI.Xaml.Data.Binding
					{
						Path = (Microsoft.UI.Xaml.PropertyPath)("CornerRadius"),
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				}));
			});
			return c3100;
		}


		/// <summary>
		/// Returns a new delegate on each call. The delegate ignores its target object and event
		/// arguments and only refreshes resource bindings on the class's three component fields.
		/// </summary>
		Action<Microsoft.UI.Xaml.FrameworkElement, object> UpdateFactory249()
		{
			Action<Microsoft.UI.Xaml.FrameworkElement, object> update = (Microsoft.UI.Xaml.FrameworkElement targetObject, object eventArgs)=>
			{
				// Each time the delegate is invoked, it works through _component_0, _component_1
				// and _component_2 in that fixed order, and nothing is kept between invocations.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			};
			return update;
		}

		/// <summary>
		/// Disabled state with a single setter: the ellipsis icon's Foreground comes from the
		/// CommandBarEllipsisIconForegroundDisabled theme resource. Unlike the two states above,
		/// this one is neither registered in __nameScope nor stored in a field here.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState CreateResource27(Microsoft.UI.Xaml.Style baseStyle = null)
		{
			var c2969 = new Microsoft.UI.Xaml.VisualState();
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2969, ()=>
			{
				c2969.Name = "Disabled";
				c2969.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_EllipsisIconSubject,"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarEllipsisIconForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("CommandBarEllipsisIconForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_));
			});
			return c2969;
		}

		/// <summary>
		/// Upward expansion when primary commands are present. It resets the more button's X
		/// offset, binds two clip X offsets to WidthExpansionAnimationEndPosition, moves the
		/// overflow content root vertically, and binds the overflow clip's Y to
		/// ExpandUpAnimationEndPosition.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState CreateResource28(Microsoft.UI.Xaml.Style baseStyle = null)
		{
			var c3070 = new Microsoft.UI.Xaml.VisualState();
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3070, ()=>
			{
				c3070.Name = "ExpandedUp";
				// The value is given as the string "0", with no resource lookup or binding
				// involved.
				c3070.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_MoreButtonTransformSubject,"X"),"0"));
				// The binding path walks two levels on the templated parent, first
				// FlyoutTemplateSettings and then WidthExpansionAnimationEndPosition, so the value
				// follows that settings object instead of a fixed number.
				c3070.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootClipTransformSubject,"X"), null).themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c3071) =>
				{
					c3071.SetBinding("Value", new Microsoft.UI.Xaml.Data.Binding
					{
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = (Microsoft.UI.Xaml.PropertyPath)("FlyoutTemplateSettings.WidthExpansionAnimationEndPosition"),
					});
				}));
				// Only the upward state sets this Y offset, taking it from
				// ExpandUpOverflowVerticalPosition; ExpandedDown adds no setter for the overflow
				// content root transform.
				c3070.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_OverflowContentRootTransformSubject,"Y"), null).themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c3072) =>
				{
					c3072.SetBinding("Value", new Microsoft.UI.Xaml.Data.Binding
					{
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = (Microsoft.UI.Xaml.PropertyPath)("FlyoutTemplateSettings.ExpandUpOverflowVerticalPosition"),
					});
				}));
				c3070.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_OverflowContentRootClipTransformSubject,"X"), null).themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c3073) =>
				{
					c3073.SetBinding("Value", new Microsoft.UI.Xaml.Data.Binding
					{
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = (Microsoft.UI.Xaml.PropertyPath)("FlyoutTemplateSettings.WidthExpansionAnimationEndPosition"),
					});
				}));
				// The vertical clip end depends on direction: ExpandUpAnimationEndPosition here,
				// ExpandDownAnimationEndPosition in CreateResource31.
				c3070.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_OverflowContentRootClipTransformSubject,"Y"), null).themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c3074) =>
				{
					c3074.SetBinding("Value", new Microsoft.UI.Xaml.Data.Binding
					{
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = (Microsoft.UI.Xaml.PropertyPath)("FlyoutTemplateSettings.ExpandUpAnimationEndPosition"),
					});
				}));
			});
			return c3070;
		}

		/// <summary>
		/// Downward counterpart of CreateResource28, with four setters instead of five. It uses the
		/// same X values, has no overflow root Y offset, and binds the clip's Y to
		/// ExpandDownAnimationEndPosition.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState CreateResource31(Microsoft.UI.Xaml.Style baseStyle = null)
		{
			var c3075 = new Microsoft.UI.Xaml.VisualState();
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3075, ()=>
			{
				c3075.Name = "ExpandedDown";
				c3075.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_MoreButtonTransformSubject,"X"),"0"));
				c3075.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootClipTransformSubject,"X"), null).themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c3076) =>
				{
					c3076.SetBinding("Value", new Microsoft.UI.Xaml.Data.Binding
					{
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = (Microsoft.UI.Xaml.PropertyPath)("FlyoutTemplateSettings.WidthExpansionAnimationEndPosition"),
					});
				}));
				c3075.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_OverflowContentRootClipTransformSubject,"X"), null).themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c3077) =>
				{
					c3077.SetBinding("Value", new Microsoft.UI.Xaml.Data.Binding
					{
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = (Microsoft.UI.Xaml.PropertyPath)("FlyoutTemplateSettings.WidthExpansionAnimationEndPosition"),
					});
				}));
				c3075.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_OverflowContentRootClipTransformSubject,"Y"), null).themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c3078) =>
				{
					c3078.SetBinding("Value", new Microsoft.UI.Xaml.Data.Binding
					{
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = (Microsoft.UI.Xaml.PropertyPath)("FlyoutTemplateSettings.ExpandDownAnimationEndPosition"),
					});
				}));
			});
			return c3075;
		}

		/// <summary>
		/// Collapses the overflow content root, with the value given as the string "Collapsed";
		/// this state adds no other setter.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState CreateResource32(Microsoft.UI.Xaml.Style baseStyle = null)
		{
			var c3081 = new Microsoft.UI.Xaml.VisualState();
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3081, ()=>
			{
				c3081.Name = "PrimaryCommandsOnly";
				c3081.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_OverflowContentRootSubject,"Visibility"),"Collapsed"));
			});
			return c3081;
		}

		/// <summary>
		/// Counterpart of CreateResource32: it collapses the primary items root and adds no setter
		/// for any other part.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState CreateResource33(Microsoft.UI.Xaml.Style baseStyle = null)
		{
			var c3082 = new Microsoft.UI.Xaml.VisualState();
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3082, ()=>
			{
				c3082.Name = "SecondaryCommandsOnly";
				c3082.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryItemsRootSubject,"Visibility"),"Collapsed"));
			});
			return c3082;
		}

		/// <summary>
		/// A state with no setters whose Name is assigned directly instead of in a deferred
		/// callback, so it is complete as soon as it is returned.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState CreateResource35(Microsoft.UI.Xaml.Style baseStyle = null)
		{
			var c3085 = new Microsoft.UI.Xaml.VisualState();
			c3085.Name = "";
			return c3085;
		}
	}
	public static partial class themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions
	{
		/// <summary>
		/// Lets a setter be configured inside an expression. The handler runs synchronously on the
		/// instance, and the same instance is then returned so the call can sit directly inside
		/// Setters.Add. A null handler throws NullReferenceException at the call.
		/// </summary>
		public static Microsoft.UI.Xaml.Setter themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(this Microsoft.UI.Xaml.Setter instance, XamlApplyHandler67 handler)
		{
			handler(instance);
			// Returning the argument itself is what lets the binding set by the handler end up on
			// the setter that Setters.Add stores.
			return instance;
		}
	}
}
