/*
 * Builds a small scroll bar button template: a Grid named Root holding a FontIcon named Arrow,
 * with theme resources applied to the Grid's background and border brush and to the icon's font
 * family, foreground and font size. Build creates one NameScope. Each named element, visual state
 * and the state group registers itself in that scope and is also stored in a property of this
 * instance, and the ElementNameSubject fields behind those properties let the storyboards target
 * Root and Arrow. A CommonStates group with Normal, PointerOver, Pressed and Disabled states is
 * attached to Root, and the last three build their storyboards inside delegates handed to
 * MarkupHelper.SetVisualStateLazy. Eleven components kept in ComponentHolder fields get their
 * resource bindings refreshed when the root raises Loading, and the returned root receives the
 * name scope and a reference back to this builder.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Markup;

namespace Uno.UI.__Resources {
	/// <summary>
	/// Every element reference lives in an instance member rather than a local, so a second Build
	/// call on the same instance would overwrite what the first call stored; the Loading handler
	/// and the storyboard targets read these members, not the locals.
	/// </summary>
	internal class _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC1 {

		/// <summary>
		/// Returns the Root Grid as an Android view after wiring names, theme resources, visual
		/// states and the Loading refresh. Each element's setup delegate is passed to the same
		/// XamlApply extension, and CreationComplete is the last call in the two element delegates.
		/// </summary>
		public Android.Views.View Build(object __ResourceOwner_5821) {
			// One scope is shared through the closures of every delegate below, so all names,
			// including those registered when the lazy state delegates run, land in the same scope
			// that is later attached to the root.
			var nameScope = new Windows.UI.Xaml.NameScope();
			Android.Views.View rootInstance = null;
			// The Arrow FontIcon expression sits inside the Grid's Children initializer, so it is
			// evaluated before the outer XamlApply call receives the Grid and its delegate.
			rootInstance = ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "Root", Children=
				{
					ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Controls.FontIcon() { IsParsing = true, Name = "Arrow", Glyph = "\uE0E3", MirroredWhenRightToLeft = true }, delegate(Windows.UI.Xaml.Controls.FontIcon c3)
					{
						// Registering the icon and assigning the Arrow property are separate
						// steps: the scope serves name lookups, while the property writes into
						// _ArrowSubject, which the Foreground animations use as their direct
						// target.
						nameScope.RegisterName("Arrow", c3);
						this.Arrow = c3;
						// All three resources are applied as theme resources with the same parse
						// context from ResourceDictionarySingleton__64, so their values come from
						// keys, not literals; a renamed key in that dictionary changes what the
						// icon shows.
						ResourceResolverSingleton.Instance.ApplyResource(c3, Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
						ResourceResolverSingleton.Instance.ApplyResource(c3, Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "ScrollBarButtonArrowForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
						ResourceResolverSingleton.Instance.ApplyResource(c3, Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty, "ScrollBarButtonArrowIconFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
						// Slot 0 of the eleven component slots; the Loading handler refreshes
						// bindings on this FontIcon through the holder property.
						this._component_0 = c3;
						// Called after the name, the property and all three resources are set on
						// the icon.
						c3.CreationComplete();
					})
				}}, delegate(Windows.UI.Xaml.Controls.Grid c4)
			{
				// Setting Root fills _RootSubject.ElementInstance, which six animations across the
				// three animated states pass as their target object.
				nameScope.RegisterName("Root", c4);
				this.Root = c4;
				// Background and BorderBrush set here are the base values that the PointerOver,
				// Pressed and Disabled key frames replace on Root while their state is active.
				ResourceResolverSingleton.Instance.ApplyResource(c4, Windows.UI.Xaml.Controls.Grid.BackgroundProperty, "ScrollBarButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c4, Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, "ScrollBarButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				// The alias c is what receives the state groups at the end of this delegate; it is
				// the same Grid as c4.
				var c = c4;
				// The array holds exactly one group, so index stays 0 and is used only for the
				// single assignment below.
				Windows.UI.Xaml.VisualStateGroup[] targetValueforCommonStates = new Windows.UI.Xaml.VisualStateGroup[1];
				int index = 0;
				// The group's four states are built inside its States initializer before this
				// XamlApply call receives the group and its naming delegate.
				targetValueforCommonStates[index] = ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates", States=
					{
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.VisualState() { Name = "Normal" }, delegate(Windows.UI.Xaml.VisualState c5)
						{
							// Normal gets no storyboard, so in this state Root and Arrow show the
							// base values applied when they were created.
							nameScope.RegisterName("Normal", c5);
							this.Normal = c5;
						}),
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.VisualState() { Name = "PointerOver" }, delegate(Windows.UI.Xaml.VisualState c6)
						{
							nameScope.RegisterName("PointerOver", c6);
							this.PointerOver = c6;
							// None of the PointerOver animations is built here; the storyboard is
							// created only when the delegate handed to SetVisualStateLazy is
							// invoked, and component slots 1 to 3 stay unset until then.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6, delegate
							{
								// The state's Name is written again inside the delegate, so it is
								// PointerOver whenever the storyboard is built.
								c6.Name = "PointerOver";
								var c = c6;
								// Three ObjectAnimationUsingKeyFrames animations run together:
								// Root's Background, Root's BorderBrush and Arrow's Foreground,
								// each with one discrete key frame.
								c.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard() { Children=
								{
									ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames=
										{
											ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }, delegate(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c7)
											{
												// A KeyTime of zero ticks makes this discrete frame
												// take effect as soon as the storyboard starts, so
												// the state switches brushes with no visible
												// transition.
												ResourceResolverSingleton.Instance.ApplyResource(c7, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
												this._component_1 = c7;
												// The key frame is attached to the shared scope by
												// itself, through the slot 1 holder that was just
												// written.
												Windows.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
											})
										}}, delegate(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c8)
										{
											// The target is given both as the name Root and as the
											// _RootSubject object; the subject is a field created
											// with this instance, so it can be passed before or
											// after Root fills its ElementInstance.
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c8, "Root");
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c8, this._RootSubject);
											// Background here and BorderBrush in the next
											// animation are property names given as strings, so
											// they have to match the Grid's property names
											// exactly.
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c8, "Background");
										}),
									ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames=
										{
											ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }, delegate(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c9)
											{
												// Same pattern as the background frame: a zero-time
												// discrete value read from a theme resource key,
												// stored in slot 2 and attached to the shared scope.
												ResourceResolverSingleton.Instance.ApplyResource(c9, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
												this._component_2 = c9;
												Windows.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
											})
										}}, delegate(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c10)
										{
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c10, "Root");
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c10, this._RootSubject);
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c10, "BorderBrush");
										}),
									ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames=
										{
											ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }, delegate(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c11)
											{
												// The third PointerOver frame supplies the icon
												// brush and is stored in slot 3.
												ResourceResolverSingleton.Instance.ApplyResource(c11, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
												this._component_3 = c11;
												Windows.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
											})
										}}, delegate(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c12)
										{
											// This is the only animation in the state aimed at
											// Arrow; it goes through _ArrowSubject, which the
											// Arrow setter fills.
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c12, "Arrow");
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c12, this._ArrowSubject);
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c12, "Foreground");
										})
								}};
							});
						}),
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.VisualState() { Name = "Pressed" }, delegate(Windows.UI.Xaml.VisualState c13)
						{
							// Pressed has the same shape as PointerOver, with the Pressed resource
							// keys and component slots 4 to 6.
							nameScope.RegisterName("Pressed", c13);
							this.Pressed = c13;
							// The Pressed storyboard, like PointerOver's, is built only when this
							// delegate is invoked.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c13, delegate
							{
								c13.Name = "Pressed";
								var c = c13;
								c.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard() { Children=
								{
									ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames=
										{
											ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }, delegate(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c14)
											{
												// Slot 4 holds Root's pressed background frame.
												ResourceResolverSingleton.Instance.ApplyResource(c14, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
												this._component_4 = c14;
												Windows.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);
											})
										}}, delegate(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c15)
										{
											// Root is the target for both Background and
											// BorderBrush in every animated state, so renaming the
											// Grid means changing each SetTargetName and subject
											// pair.
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c15, "Root");
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c15, this._RootSubject);
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c15, "Background");
										}),
									ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames=
										{
											ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }, delegate(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c16)
											{
												// Slot 5 holds Root's pressed border brush frame.
												ResourceResolverSingleton.Instance.ApplyResource(c16, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
												this._component_5 = c16;
												Windows.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
											})
										}}, delegate(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c17)
										{
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c17, "Root");
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c17, this._RootSubject);
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c17, "BorderBrush");
										}),
									ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames=
										{
											ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }, delegate(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c18)
											{
												// Slot 6 holds the pressed Arrow Foreground frame;
												// its animation below targets Arrow through
												// _ArrowSubject.
												ResourceResolverSingleton.Instance.ApplyResource(c18, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
												this._component_6 = c18;
												Windows.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);
											})
										}}, delegate(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c19)
										{
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c19, "Arrow");
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c19, this._ArrowSubject);
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c19, "Foreground");
										})
								}};
							});
						}),
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.VisualState() { Name = "Disabled" }, delegate(Windows.UI.Xaml.VisualState c20)
						{
							// Disabled uses the same three-animation layout with component slots 7
							// to 9.
							nameScope.RegisterName("Disabled", c20);
							this.Disabled = c20;
							// As with the other animated states, the Disabled storyboard is built
							// only when this delegate is invoked.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c20, delegate
							{
								c20.Name = "Disabled";
								var c = c20;
								c.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard() { Children=
								{
									ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames=
										{
											ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }, delegate(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c21)
											{
												// Slot 7 holds the Disabled background frame; its
												// resource key string is read as written.
												ResourceResolverSingleton.Instance.ApplyResource(c21, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
												this._component_7 = c21;
												Windows.UI.Xaml.NameScope.SetNameScope(this._component_7, nameScope);
											})
										}}, delegate(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c22)
										{
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c22, "Root");
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c22, this._RootSubject);
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c22, "Background");
										}),
									ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames=
										{
											ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }, delegate(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c23)
											{
												// Slot 8 holds the Disabled border brush frame.
												ResourceResolverSingleton.Instance.ApplyResource(c23, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
												this._component_8 = c23;
												Windows.UI.Xaml.NameScope.SetNameScope(this._component_8, nameScope);
											})
										}}, delegate(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c24)
										{
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c24, "Root");
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c24, this._RootSubject);
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c24, "BorderBrush");
										}),
									ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames=
										{
											ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }, delegate(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c25)
											{
												// Slot 9 holds the Disabled Arrow Foreground frame,
												// the last of the nine key frame slots.
												ResourceResolverSingleton.Instance.ApplyResource(c25, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
												this._component_9 = c25;
												Windows.UI.Xaml.NameScope.SetNameScope(this._component_9, nameScope);
											})
										}}, delegate(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c26)
										{
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c26, "Arrow");
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c26, this._ArrowSubject);
											Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c26, "Foreground");
										})
								}};
							});
						})
					}}, delegate(Windows.UI.Xaml.VisualStateGroup c27)
				{
					// The group registers in the same scope as its states, and the CommonStates
					// property keeps it in _CommonStatesSubject.
					nameScope.RegisterName("CommonStates", c27);
					this.CommonStates = c27;
				});
				// The group array is attached to Root through the alias c, after all four states
				// have been built into it.
				Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c, targetValueforCommonStates);
				// Root is also kept in slot 10, separate from the Root property, so the Loading
				// handler can refresh bindings on the Grid itself.
				this._component_10 = c4;
				// CreationComplete on the Grid comes after its resources, visual states and
				// component slot are set.
				c4.CreationComplete();
			});
			// The Loading hookup runs only when the returned view is a FrameworkElement; otherwise
			// no binding refresh is attached.
			if (rootInstance is Windows.UI.Xaml.FrameworkElement fe_5821)
			{
				// The handler reads the component properties when Loading fires, not when Build
				// runs, so it sees the key frames in slots 1 to 9 only if their state storyboards
				// have been built by then.
				fe_5821.Loading += delegate
				{
					// All eleven slots are refreshed in order: the icon first, then the nine key
					// frames, and the Grid last.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_10);
				};
			}
			// The scope and the back reference are attached only when the root is a
			// DependencyObject.
			if (rootInstance is Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				// The root gets the same scope that all names were registered in, and the scope's
				// Owner is set to the root right after.
				Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
				nameScope.Owner = dependencyObject;
				// Hands this builder to the root; the Loading handler and the ElementNameSubject
				// fields belong to this instance.
				FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return rootInstance;
		}
		/// <summary>
		/// Each component slot is a ComponentHolder created with true, and the typed property
		/// beside it casts the holder's Instance, so a value of another type would throw
		/// InvalidCastException on read.
		/// </summary>
		private ComponentHolder _component_0_Holder = new ComponentHolder(true);
		private Windows.UI.Xaml.Controls.FontIcon _component_0 { get { return (Windows.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance; } set { _component_0_Holder.Instance = value; } }
		private ComponentHolder _component_1_Holder = new ComponentHolder(true);
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 { get { return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; } set { _component_1_Holder.Instance = value; } }
		private ComponentHolder _component_2_Holder = new ComponentHolder(true);
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 { get { return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; } set { _component_2_Holder.Instance = value; } }
		private ComponentHolder _component_3_Holder = new ComponentHolder(true);
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 { get { return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; } set { _component_3_Holder.Instance = value; } }
		private ComponentHolder _component_4_Holder = new ComponentHolder(true);
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 { get { return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; } set { _component_4_Holder.Instance = value; } }
		private ComponentHolder _component_5_Holder = new ComponentHolder(true);
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { get { return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; } set { _component_5_Holder.Instance = value; } }
		private ComponentHolder _component_6_Holder = new ComponentHolder(true);
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 { get { return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; } set { _component_6_Holder.Instance = value; } }
		private ComponentHolder _component_7_Holder = new ComponentHolder(true);
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 { get { return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; } set { _component_7_Holder.Instance = value; } }
		private ComponentHolder _component_8_Holder = new ComponentHolder(true);
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 { get { return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; } set { _component_8_Holder.Instance = value; } }
		private ComponentHolder _component_9_Holder = new ComponentHolder(true);
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9 { get { return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance; } set { _component_9_Holder.Instance = value; } }
		private ComponentHolder _component_10_Holder = new ComponentHolder(true);
		/// <summary>
		/// Slot 10 is typed as Grid, while slots 1 to 9 are DiscreteObjectKeyFrame and slot 0 is
		/// FontIcon.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid _component_10 { get { return (Windows.UI.Xaml.Controls.Grid)_component_10_Holder.Instance; } set { _component_10_Holder.Instance = value; } }
		/// <summary>
		/// Arrow is stored only in _ArrowSubject.ElementInstance; getting it before the setter runs
		/// returns whatever the subject holds at that point.
		/// </summary>
		private Windows.UI.Xaml.Controls.FontIcon Arrow { get { return (Windows.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance; } set { _ArrowSubject.ElementInstance = value; } }
		/// <summary>
		/// The subject is created with the instance, so storyboard targets can hold this object
		/// before Arrow is set.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Root goes through _RootSubject, the object six animations pass to Storyboard.SetTarget.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid Root { get { return (Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance; } set { _RootSubject.ElementInstance = value; } }
		private Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The four state properties and CommonStates use the same subject-backed pattern as Root
		/// and Arrow, though the storyboards target only the Root and Arrow subjects.
		/// </summary>
		private Windows.UI.Xaml.VisualState Normal { get { return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; } set { _NormalSubject.ElementInstance = value; } }
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState PointerOver { get { return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; } set { _PointerOverSubject.ElementInstance = value; } }
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Pressed { get { return (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; } set { _PressedSubject.ElementInstance = value; } }
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Disabled { get { return (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; } set { _DisabledSubject.ElementInstance = value; } }
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// CommonStates is set from the group's own delegate once its four states are in place.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup CommonStates { get { return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; } set { _CommonStatesSubject.ElementInstance = value; } }
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
