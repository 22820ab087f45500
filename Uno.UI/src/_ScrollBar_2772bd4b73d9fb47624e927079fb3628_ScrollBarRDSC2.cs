/*
 * Builds the visual tree for a scroll bar button: a Grid named Root that holds a FontIcon named
 * Arrow, plus one visual state group named CommonStates. Build creates each element and passes it
 * to XamlApply together with a callback. Each callback registers the element's name in a NameScope
 * shared across the whole build, stores the element through a property that writes into an
 * ElementNameSubject field, and resolves the element's theme resources. The PointerOver, Pressed
 * and Disabled states pass their storyboard construction to SetVisualStateLazy as a deferred
 * callback. Those storyboards reach Root and Arrow through the same subject fields, and when the
 * build ends the root receives the name scope and a reference to this instance.
 */
using System;
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 414
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per named element in the template, and the Build method that
	/// fills them. Each instance owns its own subjects, so two Build calls on separate instances
	/// never share element references.
	/// </summary>
	class _ScrollBar_2772bd4b73d9fb47624e927079fb3628_ScrollBarRDSC2
	{
		/// <summary>
		/// Each subject holds the live element for one name. The storyboards built in Build point
		/// at these subject objects rather than at the elements themselves. These initializers must
		/// therefore run before Build, which is guaranteed because field initializers run at
		/// construction.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Writes and reads go straight through to _ArrowSubject.ElementInstance, and a read casts
		/// the value back to FontIcon. A read before Build has assigned the property returns
		/// whatever the subject holds at that moment, which may be no element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon Arrow
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
			}
			set
			{
				_ArrowSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Root is the Grid whose Background and BorderBrush the PointerOver, Pressed and Disabled
		/// storyboards animate through _RootSubject. Assigning it in the Root callback is what
		/// makes those animation targets refer to the built Grid.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The state properties follow the same write-through pattern as Arrow and Root. The
		/// storyboards in this class target only _RootSubject and _ArrowSubject, and Build is the
		/// only code here that assigns the state properties.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the CommonStates group once its callback has run. That callback runs only after
		/// all four of the group's states have been built and registered.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Returns the Root Grid with its whole subtree, named elements and visual state group in
		/// place. The __ResourceOwner_1275 argument is not read anywhere in the shown body.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1275)
		{
			// These nine locals cache the target-setting delegates, one per animation: three
			// animations each for PointerOver, Pressed and Disabled, so 3 × 3 = 9. Each local is
			// captured by a deferred storyboard callback, so the local outlives this method if
			// that callback runs later.
			ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 __rootInstance7 = null;
			ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 __rootInstance8 = null;
			ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 __rootInstance9 = null;
			ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 __rootInstance10 = null;
			ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 __rootInstance11 = null;
			ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 __rootInstance12 = null;
			ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 __rootInstance13 = null;
			ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 __rootInstance14 = null;
			ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 __rootInstance15 = null;
			// The scope is created before any element so that every callback can capture it and
			// register a name in it. It is attached to the root only at the end of Build.
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement __rootInstance16 = null;
			// C# evaluates the Grid's object initializer, including its Children collection,
			// before this outer XamlApply call runs. The Arrow callback therefore runs first: it
			// registers "Arrow" and assigns _ArrowSubject before "Root" is registered.
			__rootInstance16 = ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
#pragma warning disable 618
				new global::Windows.UI.Xaml.Controls.Grid()
#pragma warning restore 618
				{
					// IsParsing is set first in the initializer, before Name and Children. The
					// element's own callback ends by calling CreationComplete after its resources
					// and handlers are attached.
					IsParsing = true,
					Name = @"Root",
					Children =
					{
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
#pragma warning disable 618
							new global::Windows.UI.Xaml.Controls.FontIcon()
#pragma warning restore 618
							{
								// The glyph is a fixed character code. MirroredWhenRightToLeft
								// flips the icon when the flow direction is right-to-left, so one
								// glyph can serve both reading directions.
								IsParsing = true,
								Name = @"Arrow",
								Glyph = "\uE0E2",
								MirroredWhenRightToLeft = true 
							}
							,c28 => { 
								// Registering the name lets name lookups through the scope find
								// this FontIcon. Assigning Arrow right after it fills
								// _ArrowSubject, which the Foreground animations of three states
								// depend on.
								__nameScope.RegisterName("Arrow", c28);
								Arrow = c28;
								// Font family, foreground and size all come from theme resources,
								// looked up by key in the parse context of
								// ResourceDictionarySingleton__57. Passing
								// isThemeResourceExtension: true marks each lookup as a theme
								// resource reference rather than a one-time static value.
								ResourceResolverSingleton.Instance.ApplyResource(c28, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
								ResourceResolverSingleton.Instance.ApplyResource(c28, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "ScrollBarButtonArrowForeground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
								ResourceResolverSingleton.Instance.ApplyResource(c28, global::Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty, "ScrollBarButtonArrowIconFontSize", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
								// When the element starts loading, UpdateResourceBindings is
								// called on it. This lets the resources applied above be
								// re-evaluated against the element's loaded context. The handler
								// is attached before CreationComplete.
								c28.Loading += (obj, args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
								c28.CreationComplete();} 
						)
					}
				}
				,c29 => { 
						// The Root callback runs last of all the element callbacks, after Arrow
						// and the whole CommonStates group have been built. The group's
						// construction happens inside the SetVisualStateGroups argument below.
						__nameScope.RegisterName("Root", c29);
						Root = c29;
						// Background and BorderBrush are resolved here from theme resources for
						// the resting look. The PointerOver, Pressed and Disabled storyboards
						// override these same two properties with their own keys.
						ResourceResolverSingleton.Instance.ApplyResource(c29, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarButtonBackground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
						ResourceResolverSingleton.Instance.ApplyResource(c29, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "ScrollBarButtonBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
						// The array holds exactly one group. Its states are attached to Root, so
						// state changes on Root decide which storyboard runs against Root and
						// Arrow.
						global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
							c29,
							new global::Windows.UI.Xaml.VisualStateGroup[]{
							ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
#pragma warning disable 618
								new global::Windows.UI.Xaml.VisualStateGroup()
#pragma warning restore 618
								{
									// The group holds four states in this order: Normal,
									// PointerOver, Pressed and Disabled. Each state's callback
									// registers its name before the group callback registers
									// "CommonStates".
									Name = @"CommonStates",
									States =
									{
										ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
#pragma warning disable 618
											new global::Windows.UI.Xaml.VisualState()
#pragma warning restore 618
											{
												// Normal carries no storyboard, so being in this
												// state animates nothing. Root and Arrow keep the
												// values applied by their own callbacks.
												Name = @"Normal"
											}
											,c30 => { 
												__nameScope.RegisterName("Normal", c30);
												Normal = c30;} 
										),
										ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
#pragma warning disable 618
											new global::Windows.UI.Xaml.VisualState()
#pragma warning restore 618
											{
												Name = @"PointerOver"
											}
											,c31 => { 
												__nameScope.RegisterName("PointerOver", c31);
												PointerOver = c31;
												// The storyboard is built inside a deferred callback
												// handed to SetVisualStateLazy, not in this method's
												// own flow. The callback first reassigns the name
												// "PointerOver" and then builds one storyboard that
												// sets three properties.
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c31, ()=>{c31.Name = @"PointerOver";
												global::Windows.UI.Xaml.VisualState __c31_d0 = null;
												__c31_d0 = c31;
												global::Windows.UI.Xaml.Media.Animation.Storyboard __c31_d1 = null;
												// The storyboard collects three
												// ObjectAnimationUsingKeyFrames in its Children:
												// Root.Background first, then Root.BorderBrush, then
												// Arrow.Foreground.
												__c31_d1 = 
#pragma warning disable 618
													new global::Windows.UI.Xaml.Media.Animation.Storyboard()
#pragma warning restore 618
												;
												global::Windows.UI.Xaml.Media.Animation.TimelineCollection __c31_d1_d2 = null;
												__c31_d1_d2 = __c31_d1.Children;
												global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __c31_d1_d2_d3 = null;
												__c31_d1_d2_d3 = 
#pragma warning disable 618
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
#pragma warning restore 618
												;
												// Each animation holds a single
												// DiscreteObjectKeyFrame. Its Value is resolved from
												// a theme resource key in the key frame's callback
												// rather than set as a literal brush.
												__c31_d1_d2_d3.KeyFrames.Add(ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
#pragma warning disable 618
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
#pragma warning restore 618
													{
														// Zero ticks places the key frame at the very start
														// of the storyboard. The theme value is therefore
														// applied as soon as the state begins, with no
														// transition.
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													,c32 => { ResourceResolverSingleton.Instance.ApplyResource(c32, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);}));
												// The null-coalescing assignment creates the
												// targeting delegate only the first time this line
												// runs and reuses it afterward. If the deferred
												// callback runs twice, XamlApply receives the same
												// delegate instance for this animation.
												__c31_d1_d2.Add(ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(__c31_d1_d2_d3, __rootInstance7 ?? (__rootInstance7 = c44 => {
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c44, @"Root");
													// SetTarget receives the _RootSubject holder, not
													// the Grid itself, while SetTargetName and
													// SetTargetProperty give the name "Root" and the
													// property "Background".
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c44, this._RootSubject);
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c44, @"Background");})));
												global::Windows.UI.Xaml.Media.Animation.TimelineCollection __c31_d1_d2_d4 = null;
												__c31_d1_d2_d4 = __c31_d1.Children;
												global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __c31_d1_d2_d4_d5 = null;
												__c31_d1_d2_d4_d5 = 
#pragma warning disable 618
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
#pragma warning restore 618
												;
												__c31_d1_d2_d4_d5.KeyFrames.Add(ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
#pragma warning disable 618
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
#pragma warning restore 618
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													,c33 => { ResourceResolverSingleton.Instance.ApplyResource(c33, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);}));
												// This is the second animation of the same
												// storyboard, cached in __rootInstance8. It targets
												// Root's BorderBrush with the pointer-over border
												// key.
												__c31_d1_d2_d4.Add(ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(__c31_d1_d2_d4_d5, __rootInstance8 ?? (__rootInstance8 = c45 => {
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c45, @"Root");
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c45, this._RootSubject);
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c45, @"BorderBrush");})));
												global::Windows.UI.Xaml.Media.Animation.TimelineCollection __c31_d1_d2_d6 = null;
												__c31_d1_d2_d6 = __c31_d1.Children;
												global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __c31_d1_d2_d6_d7 = null;
												__c31_d1_d2_d6_d7 = 
#pragma warning disable 618
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
#pragma warning restore 618
												;
												__c31_d1_d2_d6_d7.KeyFrames.Add(ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
#pragma warning disable 618
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
#pragma warning restore 618
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													,c34 => { ResourceResolverSingleton.Instance.ApplyResource(c34, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);}));
												// The third animation, cached in __rootInstance9, is
												// the only one in this state that targets the Arrow
												// subject. It sets the FontIcon's Foreground.
												__c31_d1_d2_d6.Add(ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(__c31_d1_d2_d6_d7, __rootInstance9 ?? (__rootInstance9 = c46 => {
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c46, @"Arrow");
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c46, this._ArrowSubject);
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c46, @"Foreground");})));
												// The storyboard is assigned to the state only after
												// all three animations have been added. Nothing is
												// attached to the state while the storyboard is
												// still being filled.
												__c31_d0.Storyboard = __c31_d1;});} 
										),
										ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
#pragma warning disable 618
											new global::Windows.UI.Xaml.VisualState()
#pragma warning restore 618
											{
												Name = @"Pressed"
											}
											,c35 => { 
												__nameScope.RegisterName("Pressed", c35);
												Pressed = c35;
												// Pressed is built the same way as PointerOver with
												// the Pressed keys, and its three delegates are
												// cached in __rootInstance10 through
												// __rootInstance12.
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c35, ()=>{c35.Name = @"Pressed";
												global::Windows.UI.Xaml.VisualState __c35_d0 = null;
												__c35_d0 = c35;
												global::Windows.UI.Xaml.Media.Animation.Storyboard __c35_d1 = null;
												__c35_d1 = 
#pragma warning disable 618
													new global::Windows.UI.Xaml.Media.Animation.Storyboard()
#pragma warning restore 618
												;
												global::Windows.UI.Xaml.Media.Animation.TimelineCollection __c35_d1_d2 = null;
												__c35_d1_d2 = __c35_d1.Children;
												global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __c35_d1_d2_d3 = null;
												__c35_d1_d2_d3 = 
#pragma warning disable 618
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
#pragma warning restore 618
												;
												__c35_d1_d2_d3.KeyFrames.Add(ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
#pragma warning disable 618
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
#pragma warning restore 618
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													,c36 => { ResourceResolverSingleton.Instance.ApplyResource(c36, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);}));
												// As in PointerOver, the first animation targets
												// Root's Background through _RootSubject at time
												// zero.
												__c35_d1_d2.Add(ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(__c35_d1_d2_d3, __rootInstance10 ?? (__rootInstance10 = c47 => {
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c47, @"Root");
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c47, this._RootSubject);
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c47, @"Background");})));
												global::Windows.UI.Xaml.Media.Animation.TimelineCollection __c35_d1_d2_d4 = null;
												__c35_d1_d2_d4 = __c35_d1.Children;
												global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __c35_d1_d2_d4_d5 = null;
												__c35_d1_d2_d4_d5 = 
#pragma warning disable 618
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
#pragma warning restore 618
												;
												__c35_d1_d2_d4_d5.KeyFrames.Add(ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
#pragma warning disable 618
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
#pragma warning restore 618
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													,c37 => { ResourceResolverSingleton.Instance.ApplyResource(c37, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);}));
												__c35_d1_d2_d4.Add(ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(__c35_d1_d2_d4_d5, __rootInstance11 ?? (__rootInstance11 = c48 => {
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c48, @"Root");
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c48, this._RootSubject);
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c48, @"BorderBrush");})));
												global::Windows.UI.Xaml.Media.Animation.TimelineCollection __c35_d1_d2_d6 = null;
												__c35_d1_d2_d6 = __c35_d1.Children;
												global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __c35_d1_d2_d6_d7 = null;
												__c35_d1_d2_d6_d7 = 
#pragma warning disable 618
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
#pragma warning restore 618
												;
												__c35_d1_d2_d6_d7.KeyFrames.Add(ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
#pragma warning disable 618
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
#pragma warning restore 618
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													,c38 => { ResourceResolverSingleton.Instance.ApplyResource(c38, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);}));
												// Foreground of Arrow comes from
												// "ScrollBarButtonArrowForegroundPressed" through
												// the same _ArrowSubject holder that PointerOver
												// uses.
												__c35_d1_d2_d6.Add(ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(__c35_d1_d2_d6_d7, __rootInstance12 ?? (__rootInstance12 = c49 => {
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c49, @"Arrow");
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c49, this._ArrowSubject);
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c49, @"Foreground");})));
												__c35_d0.Storyboard = __c35_d1;});} 
										),
										ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
#pragma warning disable 618
											new global::Windows.UI.Xaml.VisualState()
#pragma warning restore 618
											{
												Name = @"Disabled"
											}
											,c39 => { 
												__nameScope.RegisterName("Disabled", c39);
												Disabled = c39;
												// Disabled follows the same three-animation layout,
												// and its delegates are cached in __rootInstance13
												// through __rootInstance15.
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c39, ()=>{c39.Name = @"Disabled";
												global::Windows.UI.Xaml.VisualState __c39_d0 = null;
												__c39_d0 = c39;
												global::Windows.UI.Xaml.Media.Animation.Storyboard __c39_d1 = null;
												__c39_d1 = 
#pragma warning disable 618
													new global::Windows.UI.Xaml.Media.Animation.Storyboard()
#pragma warning restore 618
												;
												global::Windows.UI.Xaml.Media.Animation.TimelineCollection __c39_d1_d2 = null;
												__c39_d1_d2 = __c39_d1.Children;
												global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __c39_d1_d2_d3 = null;
												__c39_d1_d2_d3 = 
#pragma warning disable 618
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
#pragma warning restore 618
												;
												__c39_d1_d2_d3.KeyFrames.Add(ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
#pragma warning disable 618
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
#pragma warning restore 618
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													,c40 => { ResourceResolverSingleton.Instance.ApplyResource(c40, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);}));
												__c39_d1_d2.Add(ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(__c39_d1_d2_d3, __rootInstance13 ?? (__rootInstance13 = c50 => {
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c50, @"Root");
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c50, this._RootSubject);
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c50, @"Background");})));
												global::Windows.UI.Xaml.Media.Animation.TimelineCollection __c39_d1_d2_d4 = null;
												__c39_d1_d2_d4 = __c39_d1.Children;
												global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __c39_d1_d2_d4_d5 = null;
												__c39_d1_d2_d4_d5 = 
#pragma warning disable 618
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
#pragma warning restore 618
												;
												__c39_d1_d2_d4_d5.KeyFrames.Add(ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
#pragma warning disable 618
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
#pragma warning restore 618
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													,c41 => { ResourceResolverSingleton.Instance.ApplyResource(c41, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);}));
												__c39_d1_d2_d4.Add(ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(__c39_d1_d2_d4_d5, __rootInstance14 ?? (__rootInstance14 = c51 => {
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c51, @"Root");
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c51, this._RootSubject);
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c51, @"BorderBrush");})));
												global::Windows.UI.Xaml.Media.Animation.TimelineCollection __c39_d1_d2_d6 = null;
												__c39_d1_d2_d6 = __c39_d1.Children;
												global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __c39_d1_d2_d6_d7 = null;
												__c39_d1_d2_d6_d7 = 
#pragma warning disable 618
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
#pragma warning restore 618
												;
												__c39_d1_d2_d6_d7.KeyFrames.Add(ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(
#pragma warning disable 618
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
#pragma warning restore 618
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													,c42 => { ResourceResolverSingleton.Instance.ApplyResource(c42, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);}));
												__c39_d1_d2_d6.Add(ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(__c39_d1_d2_d6_d7, __rootInstance15 ?? (__rootInstance15 = c52 => {
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c52, @"Arrow");
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c52, this._ArrowSubject);
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c52, @"Foreground");})));
												// The storyboard is assigned last here as well, so
												// the Disabled state only sees it once all three
												// animations are in place.
												__c39_d0.Storyboard = __c39_d1;});} 
										)
									}
								}
								,c43 => { 
									// The group registers its name after all four of its states.
									// The group is then the last object assigned into a subject
									// before Root's own callback continues.
									__nameScope.RegisterName("CommonStates", c43);
									CommonStates = c43;} 
							)});
						// This is the same Loading hook as on Arrow, here for Root's Background
						// and BorderBrush resources.
						c29.Loading += (obj, args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
						// CreationComplete on Root runs after the whole tree, including the state
						// group, has been attached. It is the final step inside the element
						// callbacks.
						c29.CreationComplete();} 
				);
			// The pattern check guards the attachment steps. The NameScope and the object
			// reference are only attached when the built root is a DependencyObject, which the
			// Grid is.
			if (__rootInstance16 is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				// Attaching the scope to the root is what connects the names registered during the
				// build (Arrow, Root, CommonStates and the four states) to this tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
				// Attaches a reference to this instance to the root. The storyboard targets point
				// at this instance's subject fields, so this ties those fields to the element
				// tree.
				Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			// The caller receives the Grid named Root as a UIElement, with its name scope already
			// attached. The Arrow child and the state group are in place by this point.
			return __rootInstance16;
		}
	}
}
