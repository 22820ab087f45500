/*
 * Sets up the named visual states and state groups for a flyout template and fills in their
 * setters. Each method registers its state or group under a fixed name in nameScope and stores it
 * on the matching property of hux. For states that change anything, the setters are built in a
 * callback handed to SetVisualStateLazy rather than being added right away. Setters hold a literal
 * value, a binding to a templated-parent property (optionally through a converter looked up as a
 * resource), or a value looked up by theme resource key. The helpers at the top resolve every
 * resource through the same parse context.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using System;
using Uno;
using Uno.Extensions;
using Uno.UI.Extensions;
using Uno.Disposables;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.Data;
using Uno.UI.DataBinding;
using _Path = Microsoft.UI.Xaml.Shapes.Path;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Text;

#pragma warning disable 169 // The field '...' is never used
#pragma warning disable 649 // Field '...' is never assigned to
#pragma warning disable 693 // Generic member variable hiding
#pragma warning disable 105 // Duplicate using directive.

namespace Uno.UI.FluentTheme.v1.__Resources
{
	#pragma warning disable 108 // new keyword hiding
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC41
	{
		private sealed partial class nq
		{
			/// <summary>
			/// Parse context of the theme resource dictionary singleton. Every resource lookup in
			/// this class passes it, so converters and theme values resolve the same way.
			/// </summary>
			private static object ThemeParseContext
				=> GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_;

			/// <summary>
			/// Builds a TemplatedParent binding for a dotted path such as
			/// "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition". A null converterKey
			/// leaves the binding without a converter.
			/// </summary>
			private static global::Microsoft.UI.Xaml.Data.Binding CreateTemplatedParentBinding(string sourcePath, string converterKey)
			{
				var binding = new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = sourcePath,
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				};

				if (converterKey != null)
				{
					// The converter is looked up by key once, when the binding is built, and cast
					// to IValueConverter.
					binding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(
						converterKey,
						typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
						ThemeParseContext);
				}

				return binding;
			}

			/// <summary>
			/// The setter starts with a null Value. The XamlApply handler then binds its "Value"
			/// property, so the value comes from the templated parent instead of a constant. For
			/// example, the first bound setter in ExpandedUp ties the content clip transform's X to
			/// WidthExpansionAnimationEndPosition.
			/// </summary>
			private static global::Microsoft.UI.Xaml.Setter CreateTemplateBoundSetter(object target, string propertyName, string sourcePath, string converterKey = null)
			{
				// A new binding is created for each setter, so no two setters share a Binding
				// instance.
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(target, propertyName), null),
					new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler67(setter =>
						setter.SetBinding("Value", CreateTemplatedParentBinding(sourcePath, converterKey))));
			}

			/// <summary>
			/// The value is resolved once here as an object. The same key and parse context, with
			/// the flags true and false, are then passed to ApplyThemeResourceUpdateValues along
			/// with the new setter.
			/// </summary>
			private static global::Microsoft.UI.Xaml.Setter CreateThemeResourceSetter(object target, string propertyName, string resourceKey)
			{
				return global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					new global::Microsoft.UI.Xaml.Setter(
						new global::Microsoft.UI.Xaml.TargetPropertyPath(target, propertyName),
						ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), ThemeParseContext)),
					resourceKey,
					ThemeParseContext,
					true,
					false);
			}

			/// <summary>
			/// Name registration and the hux assignment happen right away, so the state can be
			/// found by name before its setters exist. Only the lambda that fills Setters is
			/// deferred.
			/// </summary>
			internal void hzz(global::Microsoft.UI.Xaml.VisualState expandedUp)
			{
				nameScope.RegisterName("ExpandedUp", expandedUp);
				hux.ExpandedUp = expandedUp;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(expandedUp, () =>
				{
					// The Name is assigned again inside the callback, because the deferred state
					// is filled in separately from its registration.
					expandedUp.Name = "ExpandedUp";
					// Sets the more-button transform's X back to 0 in the expanded state, using
					// the string "0" as its value.
					expandedUp.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hux._MoreButtonTransformSubject, "X"), "0"));
					expandedUp.Setters.Add(CreateTemplateBoundSetter(hux._ContentRootClipTransformSubject, "X", "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition"));
					// This vertical offset of the overflow root appears only in ExpandedUp.
					// ExpandedDown sets no Y on this transform.
					expandedUp.Setters.Add(CreateTemplateBoundSetter(hux._OverflowContentRootTransformSubject, "Y", "FlyoutTemplateSettings.ExpandUpOverflowVerticalPosition"));
					expandedUp.Setters.Add(CreateTemplateBoundSetter(hux._OverflowContentRootClipTransformSubject, "X", "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition"));
					expandedUp.Setters.Add(CreateTemplateBoundSetter(hux._OverflowContentRootClipTransformSubject, "Y", "FlyoutTemplateSettings.ExpandUpAnimationEndPosition"));
				});
			}

			/// <summary>
			/// Mirrors ExpandedUp with the same X setters. Its overflow clip Y is bound to
			/// ExpandDownAnimationEndPosition instead.
			/// </summary>
			internal void iaa(global::Microsoft.UI.Xaml.VisualState expandedDown)
			{
				nameScope.RegisterName("ExpandedDown", expandedDown);
				hux.ExpandedDown = expandedDown;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(expandedDown, () =>
				{
					expandedDown.Name = "ExpandedDown";
					expandedDown.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hux._MoreButtonTransformSubject, "X"), "0"));
					expandedDown.Setters.Add(CreateTemplateBoundSetter(hux._ContentRootClipTransformSubject, "X", "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition"));
					expandedDown.Setters.Add(CreateTemplateBoundSetter(hux._OverflowContentRootClipTransformSubject, "X", "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition"));
					expandedDown.Setters.Add(CreateTemplateBoundSetter(hux._OverflowContentRootClipTransformSubject, "Y", "FlyoutTemplateSettings.ExpandDownAnimationEndPosition"));
				});
			}

			/// <summary>
			/// A group has no setters of its own. It is only registered and stored, and its states
			/// are set up by the other methods.
			/// </summary>
			internal void iab(global::Microsoft.UI.Xaml.VisualStateGroup expansionStates)
			{
				nameScope.RegisterName("ExpansionStates", expansionStates);
				hux.ExpansionStates = expansionStates;
			}

			/// <summary>
			/// No setters are added, so entering this state leaves every target at its base value.
			/// </summary>
			internal void iac(global::Microsoft.UI.Xaml.VisualState bothCommands)
			{
				nameScope.RegisterName("BothCommands", bothCommands);
				hux.BothCommands = bothCommands;
			}

			internal void iad(global::Microsoft.UI.Xaml.VisualState primaryCommandsOnly)
			{
				nameScope.RegisterName("PrimaryCommandsOnly", primaryCommandsOnly);
				hux.PrimaryCommandsOnly = primaryCommandsOnly;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(primaryCommandsOnly, () =>
				{
					primaryCommandsOnly.Name = "PrimaryCommandsOnly";
					// With primary commands only, the overflow content root is collapsed.
					primaryCommandsOnly.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hux._OverflowContentRootSubject, "Visibility"), "Collapsed"));
				});
			}

			internal void iae(global::Microsoft.UI.Xaml.VisualState secondaryCommandsOnly)
			{
				nameScope.RegisterName("SecondaryCommandsOnly", secondaryCommandsOnly);
				hux.SecondaryCommandsOnly = secondaryCommandsOnly;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(secondaryCommandsOnly, () =>
				{
					secondaryCommandsOnly.Name = "SecondaryCommandsOnly";
					// The reverse case: the primary items root is collapsed, and the overflow
					// stays at its base value.
					secondaryCommandsOnly.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hux._PrimaryItemsRootSubject, "Visibility"), "Collapsed"));
				});
			}

			internal void iaf(global::Microsoft.UI.Xaml.VisualStateGroup availableCommandsStates)
			{
				nameScope.RegisterName("AvailableCommandsStates", availableCommandsStates);
				hux.AvailableCommandsStates = availableCommandsStates;
			}

			/// <summary>
			/// Registered under the name "Default". Like BothCommands, it adds no setters.
			/// </summary>
			internal void iag(global::Microsoft.UI.Xaml.VisualState defaultState)
			{
				nameScope.RegisterName("Default", defaultState);
				hux.Default = defaultState;
			}

			internal void iah(global::Microsoft.UI.Xaml.VisualState expandedUpWithPrimaryCommands)
			{
				nameScope.RegisterName("ExpandedUpWithPrimaryCommands", expandedUpWithPrimaryCommands);
				hux.ExpandedUpWithPrimaryCommands = expandedUpWithPrimaryCommands;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(expandedUpWithPrimaryCommands, () =>
				{
					expandedUpWithPrimaryCommands.Name = "ExpandedUpWithPrimaryCommands";
					// The border thickness comes from a theme resource key rather than a binding,
					// using the Up key in this state.
					expandedUpWithPrimaryCommands.Setters.Add(CreateThemeResourceSetter(hux._SecondaryItemsControlSubject, "BorderThickness", "CommandBarFlyoutBorderUpThemeThickness"));
					// The same templated-parent CornerRadius is split between the parts. The
					// bottom-filter converter is used for the layout root and primary items, and
					// the top-filter converter for the outer overflow root and secondary items.
					expandedUpWithPrimaryCommands.Setters.Add(CreateTemplateBoundSetter(hux._LayoutRootSubject, "CornerRadius", "CornerRadius", "BottomCornerRadiusFilterConverter"));
					expandedUpWithPrimaryCommands.Setters.Add(CreateTemplateBoundSetter(hux._PrimaryItemsRootSubject, "CornerRadius", "CornerRadius", "BottomCornerRadiusFilterConverter"));
					expandedUpWithPrimaryCommands.Setters.Add(CreateTemplateBoundSetter(hux._OuterOverflowContentRootSubject, "CornerRadius", "CornerRadius", "TopCornerRadiusFilterConverter"));
					expandedUpWithPrimaryCommands.Setters.Add(CreateTemplateBoundSetter(hux._SecondaryItemsControlSubject, "CornerRadius", "CornerRadius", "TopCornerRadiusFilterConverter"));
				});
			}

			internal void iai(global::Microsoft.UI.Xaml.VisualState expandedDownWithPrimaryCommands)
			{
				nameScope.RegisterName("ExpandedDownWithPrimaryCommands", expandedDownWithPrimaryCommands);
				hux.ExpandedDownWithPrimaryCommands = expandedDownWithPrimaryCommands;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(expandedDownWithPrimaryCommands, () =>
				{
					expandedDownWithPrimaryCommands.Name = "ExpandedDownWithPrimaryCommands";
					// Uses the Down thickness key, where the Up state uses its own Up key.
					expandedDownWithPrimaryCommands.Setters.Add(CreateThemeResourceSetter(hux._SecondaryItemsControlSubject, "BorderThickness", "CommandBarFlyoutBorderDownThemeThickness"));
					// The corner filters are swapped compared with the Up state. The layout root
					// and primary items get the top filter, and the overflow parts get the bottom
					// filter.
					expandedDownWithPrimaryCommands.Setters.Add(CreateTemplateBoundSetter(hux._LayoutRootSubject, "CornerRadius", "CornerRadius", "TopCornerRadiusFilterConverter"));
					expandedDownWithPrimaryCommands.Setters.Add(CreateTemplateBoundSetter(hux._PrimaryItemsRootSubject, "CornerRadius", "CornerRadius", "TopCornerRadiusFilterConverter"));
					expandedDownWithPrimaryCommands.Setters.Add(CreateTemplateBoundSetter(hux._OuterOverflowContentRootSubject, "CornerRadius", "CornerRadius", "BottomCornerRadiusFilterConverter"));
					expandedDownWithPrimaryCommands.Setters.Add(CreateTemplateBoundSetter(hux._SecondaryItemsControlSubject, "CornerRadius", "CornerRadius", "BottomCornerRadiusFilterConverter"));
				});
			}
		}
	}
	#pragma warning restore 108
}
