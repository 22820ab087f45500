/*
 * Builds the drag and reorder visual states for an item whose resource keys start with
 * ListViewItem. Each VisualState is registered under its name in the shared nameScope and stored
 * in a field of npa. States that animate get a storyboard through MarkupHelper.SetVisualStateLazy,
 * so the storyboard is only built when that callback runs. Inside each storyboard, every animation
 * is created from an object initializer and handed to a callback that sets its name scope or
 * target, binds its To or ToOffset value to a theme resource key, and may record it in a numbered
 * _component_ field. The stand-alone methods that take one animation repeat these wiring steps for
 * a single object. The methods read nameScope and npa, so both have to be set before any of them
 * runs.
 */
namespace Uno.UI.FluentTheme.v2
{
	#pragma warning disable 1591
	#pragma warning disable 1998
	#pragma warning disable 414
	#pragma warning disable 219

	#nullable disable
	#pragma warning disable 105
	using System;
	using System.Runtime.CompilerServices;
	using Uno.UI;
	using Uno.UI.Xaml;
	using Uno.UI.Extensions;
	using Uno.UI.DataBinding;

	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Documents;
	using Microsoft.UI.Xaml.Automation;
	using Microsoft.UI.Xaml.Markup;
	using Microsoft.UI.Xaml.Shapes;
	using Windows.UI;
	using Windows.UI.Text;

	#pragma warning disable 164

	namespace __Resources
	{
		internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC73
		{
			private sealed partial class xp
			{
				/// <summary>
				/// Gives a DragOverThemeAnimation the shared name scope, binds its ToOffset to the
				/// ListViewItemReorderHintThemeOffset theme resource, and keeps it in
				/// npa._component_29.
				/// </summary>
				internal void nxm(Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation c5250)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(c5250, nameScope);
					// ToOffset is not given a literal; the resolver looks up the key in this
					// dictionary's parse context, and the theme-resource flag makes the value
					// follow the theme rather than being fixed once.
					global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c5250, global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, @"ListViewItemReorderHintThemeOffset" /* SourceResourceKey */, isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// The animation is stored only after its resource is applied, so the field
					// refers to an instance whose ToOffset is already bound.
					npa._component_29 = c5250;
					// c5250 and npa._component_29 are the same object at this point, so this sets
					// the scope on the animation that was just stored.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_29, nameScope);

				}
				/// <summary>
				/// Registers the LeftReorderHint state right away, but builds its storyboard later:
				/// a left-direction DragOverThemeAnimation on ContentBorder, created only when the
				/// lazy callback runs.
				/// </summary>
				internal void nxn(global::Microsoft.UI.Xaml.VisualState c5251)
				{
					// Registering before any storyboard exists means lookups by name find the
					// state even if its storyboard has not been built yet.
					nameScope.RegisterName(@"LeftReorderHint", c5251);
					npa.LeftReorderHint = c5251;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5251, () =>
					{
						// The name is assigned on the state when the deferred callback runs, just
						// before its storyboard is created.
						c5251.Name = @"LeftReorderHint";
						global::Microsoft.UI.Xaml.VisualState LeftReorderHint = c5251;
						LeftReorderHint.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							// Each child is built from an object initializer and passed, together
							// with a configuring callback, to XamlApply; its result is what
							// Children receives.
							Children =
							{
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation
									{
										// ContentBorder is given only as a name, so it is resolved
										// through the name scope the callback attaches; Direction
										// Left selects the leftward form of the drag-over
										// animation.
										TargetName = "ContentBorder", 
										Direction = global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Left
									} ,c =>
								{
									Microsoft.UI.Xaml.NameScope.SetNameScope(c, nameScope);
									// Uses the same ListViewItemReorderHintThemeOffset binding for
									// ToOffset as nxm.
									global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, @"ListViewItemReorderHintThemeOffset" /* SourceResourceKey */, isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
									// nxo writes the same _component_30 field, so whichever of the
									// two runs last decides which animation instance the field
									// holds.
									npa._component_30 = c;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_30, nameScope);
								})
							}
						};
					});
} // LeftReorderHint
				/// <summary>
				/// Wires a single DragOverThemeAnimation the same way as the LeftReorderHint
				/// callback: name scope, ToOffset from ListViewItemReorderHintThemeOffset, then
				/// storage in npa._component_30.
				/// </summary>
				internal void nxo(Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation c5252)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(c5252, nameScope);
					global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c5252, global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, @"ListViewItemReorderHintThemeOffset" /* SourceResourceKey */, isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					npa._component_30 = c5252;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_30, nameScope);

				}
				/// <summary>
				/// Registers the ReorderHintStates group in the name scope and keeps a reference on
				/// npa; nothing else is configured on the group here.
				/// </summary>
				internal void nxp(global::Microsoft.UI.Xaml.VisualStateGroup c5253)
				{
					nameScope.RegisterName(@"ReorderHintStates", c5253);
					npa.ReorderHintStates = c5253;
				}
				/// <summary>
				/// NotDragging only gets a name registration and an npa field; this method attaches
				/// no storyboard to it.
				/// </summary>
				internal void nxq(global::Microsoft.UI.Xaml.VisualState c5255)
				{
					nameScope.RegisterName(@"NotDragging", c5255);
					npa.NotDragging = c5255;
				}
				/// <summary>
				/// Registers Dragging and defers its storyboard, which sets ContentBorder's opacity
				/// to ListViewItemDragThemeOpacity at once and runs a DragItemThemeAnimation on
				/// ContentBorder.
				/// </summary>
				internal void nxr(global::Microsoft.UI.Xaml.VisualState c5256)
				{
					nameScope.RegisterName(@"Dragging", c5256);
					npa.Dragging = c5256;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5256, () =>
					{
						c5256.Name = @"Dragging";
						global::Microsoft.UI.Xaml.VisualState Dragging = c5256;
						Dragging.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
									{
										// A zero-tick Duration makes the opacity jump straight to
										// its To value instead of fading.
										Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
									} ,c =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"ContentBorder");
									// npa._ContentBorderSubject is read when the lazy callback
									// runs, not when the state is registered, so the target is
									// whatever that field holds at that moment.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, npa._ContentBorderSubject);
									// Opacity is given as a property path string and is resolved
									// against the target.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Opacity");
									// To comes from the ListViewItemDragThemeOpacity theme
									// resource instead of a literal, so it is bound by key.
									global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, @"ListViewItemDragThemeOpacity" /* SourceResourceKey */, isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
									// nxs also writes _component_31; the field ends up holding the
									// last animation handed to either of them.
									npa._component_31 = c;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_31, nameScope);
								}),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation
									{
										// Only TargetName is set on this DragItemThemeAnimation;
										// its callback attaches the name scope that is used to
										// resolve ContentBorder.
										TargetName = "ContentBorder"
									} ,c =>
								{
									Microsoft.UI.Xaml.NameScope.SetNameScope(c, nameScope);
								})
							}
						};
					});
} // Dragging
				/// <summary>
				/// Wires one DoubleAnimation as the Dragging storyboard does: target ContentBorder,
				/// property Opacity, To from ListViewItemDragThemeOpacity, stored in
				/// npa._component_31.
				/// </summary>
				internal void nxs(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5257)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5257, @"ContentBorder");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5257, npa._ContentBorderSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5257, @"Opacity");
					global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c5257, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, @"ListViewItemDragThemeOpacity" /* SourceResourceKey */, isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					npa._component_31 = c5257;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_31, nameScope);
				}
				/// <summary>
				/// Attaches the shared name scope to a DragItemThemeAnimation; no other property is
				/// set here.
				/// </summary>
				internal void nxt(Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation c5258)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(c5258, nameScope);
				}
				/// <summary>
				/// DraggingTarget is registered and stored on npa; this method attaches no
				/// storyboard to it.
				/// </summary>
				internal void nxu(global::Microsoft.UI.Xaml.VisualState c5259)
				{
					nameScope.RegisterName(@"DraggingTarget", c5259);
					npa.DraggingTarget = c5259;
				}
				/// <summary>
				/// Registers MultipleDraggingPrimary and defers a storyboard of eight animations.
				/// It shows the overlay text and its border at once (opacity 1), hides the
				/// multi-select square and check (opacity 0), sets ContentBorder's opacity from
				/// ListViewItemDragThemeOpacity, fades in both overlay parts, and runs a drag
				/// animation on ContentBorder.
				/// </summary>
				internal void nxv(global::Microsoft.UI.Xaml.VisualState c5260)
				{
					nameScope.RegisterName(@"MultipleDraggingPrimary", c5260);
					npa.MultipleDraggingPrimary = c5260;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5260, () =>
					{
						c5260.Name = @"MultipleDraggingPrimary";
						global::Microsoft.UI.Xaml.VisualState MultipleDraggingPrimary = c5260;
						MultipleDraggingPrimary.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
									{
										// To is the literal 1.0, so this callback only sets the
										// target and does no resource lookup.
										Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)) ,
										To = 1.0
									} ,c =>
								{
									// Targets the overlay text both by name and through
									// npa._MultiArrangeOverlayTextSubject, which is read when the
									// storyboard is built.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"MultiArrangeOverlayText");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, npa._MultiArrangeOverlayTextSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Opacity");
								}),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
									{
										Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)) ,
										To = 1.0
									} ,c =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"MultiArrangeOverlayTextBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, npa._MultiArrangeOverlayTextBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Opacity");
								}),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
									{
										// To 0.0 with a zero duration hides the multi-select
										// square immediately.
										Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)) ,
										To = 0.0
									} ,c =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"MultiSelectSquare");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, npa._MultiSelectSquareSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Opacity");
								}),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
									{
										Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)) ,
										To = 0.0
									} ,c =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"MultiSelectCheck");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, npa._MultiSelectCheckSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Opacity");
								}),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
									{
										Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
									} ,c =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"ContentBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, npa._ContentBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Opacity");
									// Unlike the four literal animations before it, this one takes
									// To from ListViewItemDragThemeOpacity and is kept in
									// _component_32, which nya also writes.
									global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, @"ListViewItemDragThemeOpacity" /* SourceResourceKey */, isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
									npa._component_32 = c;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_32, nameScope);
								}),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation
									{
										// The fade has only a TargetName, resolved through the
										// name scope set in its callback; the two opacity-1
										// animations above target the same overlay elements.
										TargetName = "MultiArrangeOverlayText"
									} ,c =>
								{
									Microsoft.UI.Xaml.NameScope.SetNameScope(c, nameScope);
								}),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation
									{
										TargetName = "MultiArrangeOverlayTextBorder"
									} ,c =>
								{
									Microsoft.UI.Xaml.NameScope.SetNameScope(c, nameScope);
								}),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation
									{
										// Same DragItemThemeAnimation setup on ContentBorder as in
										// the Dragging state.
										TargetName = "ContentBorder"
									} ,c =>
								{
									Microsoft.UI.Xaml.NameScope.SetNameScope(c, nameScope);
								})
							}
						};
					});
} // MultipleDraggingPrimary
				/// <summary>
				/// Points one DoubleAnimation at the Opacity of MultiArrangeOverlayText, by name
				/// and by subject object; this method sets no To or Duration.
				/// </summary>
				internal void nxw(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5261)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5261, @"MultiArrangeOverlayText");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5261, npa._MultiArrangeOverlayTextSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5261, @"Opacity");
				}
				/// <summary>
				/// Same targeting as nxw, but for MultiArrangeOverlayTextBorder.
				/// </summary>
				internal void nxx(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5262)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5262, @"MultiArrangeOverlayTextBorder");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5262, npa._MultiArrangeOverlayTextBorderSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5262, @"Opacity");
				}
				/// <summary>
				/// Targets the Opacity of MultiSelectSquare through both its name and
				/// npa._MultiSelectSquareSubject; nothing is stored in a _component_ field.
				/// </summary>
				internal void nxy(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5263)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5263, @"MultiSelectSquare");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5263, npa._MultiSelectSquareSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5263, @"Opacity");
				}
				/// <summary>
				/// Targets MultiSelectCheck's Opacity, matching the fourth animation of the
				/// MultipleDraggingPrimary storyboard.
				/// </summary>
				internal void nxz(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5264)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5264, @"MultiSelectCheck");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5264, npa._MultiSelectCheckSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5264, @"Opacity");
				}
				/// <summary>
				/// Wires a ContentBorder opacity animation with To from
				/// ListViewItemDragThemeOpacity and stores it in npa._component_32, the same field
				/// the MultipleDraggingPrimary callback sets.
				/// </summary>
				internal void nya(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5265)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5265, @"ContentBorder");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5265, npa._ContentBorderSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5265, @"Opacity");
					global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c5265, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, @"ListViewItemDragThemeOpacity" /* SourceResourceKey */, isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					npa._component_32 = c5265;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_32, nameScope);
				}
				/// <summary>
				/// Gives a FadeInThemeAnimation the shared name scope, which is used to resolve its
				/// TargetName.
				/// </summary>
				internal void nyb(Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation c5266)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(c5266, nameScope);
				}
				/// <summary>
				/// Does the same as nyb for a second FadeInThemeAnimation.
				/// </summary>
				internal void nyc(Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation c5267)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(c5267, nameScope);
				}
				/// <summary>
				/// Attaches the name scope only, as nxt does.
				/// </summary>
				internal void nyd(Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation c5268)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(c5268, nameScope);
				}
				/// <summary>
				/// MultipleDraggingSecondary gets a name registration and an npa field; this method
				/// attaches no storyboard to it.
				/// </summary>
				internal void nye(global::Microsoft.UI.Xaml.VisualState c5269)
				{
					nameScope.RegisterName(@"MultipleDraggingSecondary", c5269);
					npa.MultipleDraggingSecondary = c5269;
				}
				/// <summary>
				/// DraggedPlaceholder is handled like MultipleDraggingSecondary: it is only
				/// registered and stored.
				/// </summary>
				internal void nyf(global::Microsoft.UI.Xaml.VisualState c5270)
				{
					nameScope.RegisterName(@"DraggedPlaceholder", c5270);
					npa.DraggedPlaceholder = c5270;
				}
				/// <summary>
				/// Registers Reordering and defers a storyboard that animates ContentBorder's
				/// opacity to ListViewItemReorderThemeOpacity.
				/// </summary>
				internal void nyg(global::Microsoft.UI.Xaml.VisualState c5271)
				{
					nameScope.RegisterName(@"Reordering", c5271);
					npa.Reordering = c5271;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5271, () =>
					{
						c5271.Name = @"Reordering";
						global::Microsoft.UI.Xaml.VisualState Reordering = c5271;
						Reordering.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
									{
										// At 100 ns per tick, 2,400,000 ticks is 0.24 seconds, so
										// this opacity change is animated rather than instant as
										// in the drag states.
										Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000L))
									} ,c =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"ContentBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, npa._ContentBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Opacity");
									// The reorder key is different from the drag key used by
									// Dragging, so the two states can dim the item by different
									// amounts.
									global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, @"ListViewItemReorderThemeOpacity" /* SourceResourceKey */, isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
									// nyh also writes _component_33; the field holds whichever
									// animation was stored last.
									npa._component_33 = c;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_33, nameScope);
								})
							}
						};
					});
} // Reordering
				/// <summary>
				/// Wires a ContentBorder opacity animation to ListViewItemReorderThemeOpacity and
				/// stores it in npa._component_33; no duration is set here.
				/// </summary>
				internal void nyh(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5272)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5272, @"ContentBorder");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5272, npa._ContentBorderSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5272, @"Opacity");
					global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c5272, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, @"ListViewItemReorderThemeOpacity" /* SourceResourceKey */, isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					npa._component_33 = c5272;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_33, nameScope);
				}
				/// <summary>
				/// Registers ReorderingTarget and defers a storyboard of three 0.24-second
				/// animations: ContentBorder opacity, ScaleX of ContentBorderScale, and a third
				/// whose setup is passed to nyl.
				/// </summary>
				internal void nyi(global::Microsoft.UI.Xaml.VisualState c5273)
				{
					nameScope.RegisterName(@"ReorderingTarget", c5273);
					npa.ReorderingTarget = c5273;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5273, () =>
					{
						c5273.Name = @"ReorderingTarget";
						global::Microsoft.UI.Xaml.VisualState ReorderingTarget = c5273;
						ReorderingTarget.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
									{
										// Uses the same 0.24-second duration as the Reordering
										// animation.
										Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000L))
									} ,c =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"ContentBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, npa._ContentBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Opacity");
									// Opacity here comes from
									// ListViewItemReorderTargetThemeOpacity, the target-side key,
									// not the key Reordering uses.
									global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, @"ListViewItemReorderTargetThemeOpacity" /* SourceResourceKey */, isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
									npa._component_34 = c;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_34, nameScope);
								}),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
									{
										Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000L))
									} ,c =>
								{
									// This child targets the ContentBorderScale subject rather
									// than ContentBorder itself, and animates ScaleX to
									// ListViewItemReorderTargetThemeScale.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"ContentBorderScale");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, npa._ContentBorderScaleSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"ScaleX");
									global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, @"ListViewItemReorderTargetThemeScale" /* SourceResourceKey */, isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
									// nyk also writes _component_35, so the last animation stored
									// wins.
									npa._component_35 = c;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_35, nameScope);
								}),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
									{
										// Only the 0.24-second duration is set here; the method
										// nyl is passed as the callback in place of an inline
										// lambda.
										Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000L))
									} ,nyl)
							}
						};
					});
} // ReorderingTarget
				/// <summary>
				/// Wires ContentBorder opacity to ListViewItemReorderTargetThemeOpacity and stores
				/// the animation in npa._component_34.
				/// </summary>
				internal void nyj(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5274)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5274, @"ContentBorder");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5274, npa._ContentBorderSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5274, @"Opacity");
					global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c5274, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, @"ListViewItemReorderTargetThemeOpacity" /* SourceResourceKey */, isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					npa._component_34 = c5274;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_34, nameScope);
				}
				/// <summary>
				/// Wires ScaleX on the ContentBorderScale subject to
				/// ListViewItemReorderTargetThemeScale and stores the animation in
				/// npa._component_35.
				/// </summary>
				internal void nyk(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5275)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5275, @"ContentBorderScale");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5275, npa._ContentBorderScaleSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5275, @"ScaleX");
					global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c5275, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, @"ListViewItemReorderTargetThemeScale" /* SourceResourceKey */, isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					npa._component_35 = c5275;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_35, nameScope);
				}
			}
		}
	}
	#pragma warning restore 164
}
