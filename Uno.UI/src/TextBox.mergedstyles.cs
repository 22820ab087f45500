/*
 * Builds one copy of a text box template. The result is a Grid with three rows and two columns. It
 * holds a header, two border layers, a scrolling content host, placeholder text, a delete button
 * and a description, plus two visual state groups. Build registers each named part and state in a
 * fresh name scope and also records it in a subject-backed property, which is what the storyboards
 * target. Elements that take resource-dictionary values are also kept in component slots, which a
 * Loading handler walks. The header and description sit behind element stubs. All four storyboards
 * are created inside callbacks handed to MarkupHelper.SetVisualStateLazy.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds the state for one built tree. It has typed properties over component holders for every
	/// element that receives a resource lookup, and typed properties over element-name subjects for
	/// every named part and visual state. The Loading handler and the storyboards created by Build
	/// read these fields later, so one instance should back one tree at a time. A second Build on
	/// the same instance repoints every slot and subject to the newer tree.
	/// </summary>
	class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC122
	{
		
		/// <summary>
		/// Slot 0 is for the header ContentPresenter. It is assigned inside the header stub's
		/// factory, so it stays unassigned until that factory runs. Like every component property,
		/// the getter casts the holder's Instance: an empty holder yields null, and an object of
		/// another type would throw InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		
		/// <summary>
		/// Slot 1 holds BackgroundElement and is filled during Build, because its Opacity comes
		/// from a resource lookup.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		
		/// <summary>
		/// Slot 2 holds BorderElement and is filled during Build, because its MinWidth and
		/// MinHeight come from resource lookups.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		
		/// <summary>
		/// Slot 3 holds the delete button and is filled during Build, because its Margin and Style
		/// come from resource lookups.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		
		/// <summary>
		/// Slot 4 holds the description ContentPresenter and is filled only when the description
		/// stub's factory runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		
		/// <summary>
		/// Slots 5 to 9 hold the Disabled state's resource-valued key frames, in storyboard order:
		/// header foreground, background brush, border background, border brush and content
		/// foreground. They are filled only when the Disabled storyboard callback runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		
		/// <summary>
		/// Slots 10 to 12 hold the PointerOver key frames for border brush, background opacity and
		/// content foreground. The placeholder key frame in that storyboard is bound rather than
		/// resource-valued, so it has no slot.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}
		
		/// <summary>
		/// Slots 13 and 14 hold the Focused key frames for background opacity and border brush. The
		/// Focused placeholder key frame is a binding and has no slot.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;
			}
		}
		
		/// <summary>
		/// Named-part accessors write to and read from an element-name subject rather than a field,
		/// so anything holding the subject sees each replacement. For the header, the stub callback
		/// first stores the ElementStub itself. The factory later replaces it with the real
		/// presenter by assigning this property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
			}
			set
			{
				_HeaderContentPresenterSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// The BackgroundElement subject is the target for the Disabled background change and the
		/// PointerOver and Focused opacity changes.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border BackgroundElement
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_BackgroundElementSubject.ElementInstance;
			}
			set
			{
				_BackgroundElementSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// BorderElement is targeted by four animations: border background and border brush in
		/// Disabled, and border brush in PointerOver and in Focused.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border BorderElement
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_BorderElementSubject.ElementInstance;
			}
			set
			{
				_BorderElementSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// The ScrollViewer takes no resource lookup, so it has a subject but no component slot.
		/// Disabled and PointerOver animate its Foreground through this subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
			}
			set
			{
				_ContentElementSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// The placeholder has no component slot. Its only resource value is a TargetNullValue
		/// resolved while its binding is built.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderTextContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderTextContentPresenterSubject.ElementInstance;
			}
			set
			{
				_PlaceholderTextContentPresenterSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// ButtonVisible is the only storyboard that targets the delete button, and it changes only
		/// its Visibility.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button DeleteButton
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_DeleteButtonSubject.ElementInstance;
			}
			set
			{
				_DeleteButtonSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// The description uses the same two-step pattern as the header. The stub callback stores
		/// the ElementStub here, and the factory later swaps in the real presenter through this
		/// setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter DescriptionPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_DescriptionPresenterSubject.ElementInstance;
			}
			set
			{
				_DescriptionPresenterSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// State accessors are set as soon as each VisualState object is created. Storyboards for
		/// Disabled, PointerOver, Focused and ButtonVisible are only created when their
		/// SetVisualStateLazy callbacks run.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Normal carries no storyboard. Moving to it from another CommonStates state leaves the
		/// base values set during Build once the previous state's animations stop.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// This group holds Disabled, Normal, PointerOver and Focused. VisualStateManager keeps one
		/// state per group active at a time.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState ButtonVisible
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance;
			}
			set
			{
				_ButtonVisibleSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// ButtonCollapsed has no storyboard, so the delete button falls back to the Collapsed
		/// visibility it is created with.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState ButtonCollapsed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance;
			}
			set
			{
				_ButtonCollapsedSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// ButtonStates is a separate group from CommonStates, so the delete button's visibility
		/// can change while any common state is active.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup ButtonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance;
			}
			set
			{
				_ButtonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// There is one holder per component slot, each constructed with isWeak: true. The elements
		/// themselves are owned by the tree that Build returns. These slots only give the Loading
		/// handler a path back to them.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		
		/// <summary>
		/// There is one subject per named part or state. Each is created with the builder and never
		/// replaced; only its ElementInstance changes. Storyboards that captured a subject
		/// therefore keep seeing the current element.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The whole grid expression, including every child's XamlApply call, is evaluated before
		/// the grid's own XamlApply runs its callback. That callback attaches the visual state
		/// groups and completes the grid. After that, Build hooks a Loading handler over the
		/// component slots, attaches the name scope if the root has none, and links the builder to
		/// the root.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2872) {

			// A fresh scope is created for this tree. Every named part and state registers here,
			// and the resource-valued key frames receive it as their name scope, so they refer to
			// it even if the root keeps a different scope.
			global::Microsoft.UI.Xaml.NameScope nameScope=new global::Microsoft.UI.Xaml.NameScope();

			global::Microsoft.UI.Xaml.UIElement rootElement=default(global::Microsoft.UI.Xaml.UIElement);
			rootElement = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// Each element here starts with IsParsing set, and its setup ends with
				// CreationComplete(). The grid's own CreationComplete comes last, after both state
				// groups are attached.
				IsParsing=true,
				RowDefinitions=
				{
					new global::Microsoft.UI.Xaml.Controls.RowDefinition
					{
						// Row 0 (Auto) holds the header, row 1 (Star) the input layers and delete
						// button, and row 2 (Auto) the description. Example: in a 100-pixel-tall
						// control with the header collapsed and a 20-pixel description, row 0 gets
						// 0, row 2 gets 20 and row 1 gets the remaining 80.
						Height=new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
					}
					,
					new global::Microsoft.UI.Xaml.Controls.RowDefinition
					{
						Height=new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
					}
					,
					new global::Microsoft.UI.Xaml.Controls.RowDefinition
					{
						Height=new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
					}
				}
				,
				ColumnDefinitions=
				{
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
					{
						// Column 0 (Star) holds the content host; column 1 (Auto) holds only the
						// delete button. Example: in a 300-wide grid with the button visible and
						// measuring 40 wide, column 1 gets 40 and column 0 gets 260. While the
						// button is collapsed, column 1 measures 0 and column 0 gets all 300.
						Width=new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
					}
					,
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
					{
						Width=new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
					}
				}
				,
				Children=
				{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(() => mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						// The header is Collapsed here and again in the stub callback, so row 0
						// measures to zero height until its Visibility changes.
						IsParsing=true,Name="HeaderContentPresenter",VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Top,FontWeight=global::Microsoft.UI.Text.FontWeights.Normal,TextWrapping=global::Microsoft.UI.Xaml.TextWrapping.Wrap,Visibility=global::Microsoft.UI.Xaml.Visibility.Collapsed
					}
					, c4687 => 
					{
						// Registration and the property assignment both happen inside the stub's
						// factory. The name scope therefore has no HeaderContentPresenter entry
						// until the stub is realized, and until then the subject holds the stub.
						nameScope.RegisterName("HeaderContentPresenter", c4687);
						this.HeaderContentPresenter = c4687;
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c4687, 0);
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c4687, 0);
						// The header spans both columns, so it also runs over the delete button's
						// column.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c4687, 2);
						// Margin comes from the TextBoxTopHeaderMargin lookup. Because the
						// presenter is stored in slot 0, the Loading handler revisits it.
						ResourceResolverSingleton.Instance.ApplyResource(c4687, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "TextBoxTopHeaderMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						// Content and ContentTemplate bind to the templated parent's Header and
						// HeaderTemplate, so the header shows whatever object the owning control
						// supplies, rendered with the control's template.
						c4687.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="Header"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}));
						c4687.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="HeaderTemplate"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}));
						ResourceResolverSingleton.Instance.ApplyResource(c4687, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlForegroundBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						// The slot is filled in the same factory call, so slot 0 stays unassigned
						// for as long as the header remains a stub.
						_component_0 = c4687;
						c4687.CreationComplete();
					}))
					, c4688 => {
						// This stub callback runs during Build. It names the stub, points the
						// header subject at the stub itself and keeps it Collapsed, so the subject
						// holds an object before the real presenter exists.
						c4688.Name = "HeaderContentPresenter";
						this._HeaderContentPresenterSubject.ElementInstance = c4688;
						c4688.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;})
					,
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
					{
						// This is the first layer in row 1. Coming earlier among the children, it
						// is drawn beneath BorderElement, ContentElement and the placeholder in
						// the same cell.
						Name="BackgroundElement",IsParsing=true
					}
					, c4689 => 
					{
						nameScope.RegisterName("BackgroundElement", c4689);
						this.BackgroundElement = c4689;
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c4689, 1);
						global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c4689, 1);
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c4689, 2);
						// Binding Margin to BorderThickness insets the background by the border
						// width. Example: with BorderThickness 2 in a 200 by 32 cell, this layer
						// covers 196 by 28, leaving the outer 2 pixels to BorderElement's stroke.
						c4689.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="BorderThickness"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}));
						c4689.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="Background"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}));
						c4689.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="CornerRadius"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}));
						// Resting Opacity comes from TextControlBackgroundRestOpacity. PointerOver
						// and Focused replace it with other resource values while those states are
						// active.
						ResourceResolverSingleton.Instance.ApplyResource(c4689, global::Microsoft.UI.Xaml.UIElement.OpacityProperty, "TextControlBackgroundRestOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						_component_1 = c4689;
						c4689.CreationComplete();
					}
					)
					,
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
					{
						// This second row-1 layer is drawn over BackgroundElement. It spans both
						// columns, so its stroke encloses the delete button too.
						Name="BorderElement",IsParsing=true
					}
					, c4690 => 
					{
						nameScope.RegisterName("BorderElement", c4690);
						this.BorderElement = c4690;
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c4690, 1);
						global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c4690, 1);
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c4690, 0);
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c4690, 2);
						// Minimum width and height from resources keep the input area from
						// shrinking below those sizes when the content is empty.
						ResourceResolverSingleton.Instance.ApplyResource(c4690, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "TextControlThemeMinWidth", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						ResourceResolverSingleton.Instance.ApplyResource(c4690, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "TextControlThemeMinHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						c4690.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="Background"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}));
						c4690.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="BorderBrush"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}));
						c4690.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="BorderThickness"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}));
						// This marks the border as the element the control's focus visual is drawn
						// around, rather than the grid or the ScrollViewer.
						global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c4690, true);
						c4690.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="CornerRadius"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}));
						_component_2 = c4690;
						c4690.CreationComplete();
					}
					)
					,
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
					{
						// IsTabStop false keeps the inner ScrollViewer from being a separate tab
						// stop inside the owning control.
						Name="ContentElement",IsParsing=true,IsTabStop=false
					}
					, c4691 => 
					{
						nameScope.RegisterName("ContentElement", c4691);
						this.ContentElement = c4691;
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c4691, 1);
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c4691, 0);
						// Margin from BorderThickness plus Padding from the templated parent
						// places the text inside the stroke. Example: BorderThickness 1 and
						// Padding 10,5,6,5 put the content origin 11 from the left and 6 from the
						// top of row 1.
						c4691.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="BorderThickness"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}));
						c4691.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="Padding"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}));
						// The Raw accessibility view keeps the ScrollViewer out of the control and
						// content views of the automation tree.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4691, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						c4691.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							// Paths of the form ScrollViewer.X read attached ScrollViewer
							// properties set on the templated parent. Setting, for example,
							// ScrollViewer.VerticalScrollBarVisibility on the owning control
							// therefore reaches this inner ScrollViewer. The same holds for the
							// six bindings that follow.
							Path="ScrollViewer.HorizontalScrollBarVisibility"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}));
						c4691.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="ScrollViewer.HorizontalScrollMode"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}));
						c4691.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="ScrollViewer.IsDeferredScrollingEnabled"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}));
						c4691.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="ScrollViewer.IsHorizontalRailEnabled"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}));
						c4691.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="ScrollViewer.IsVerticalRailEnabled"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}));
						c4691.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="ScrollViewer.VerticalScrollBarVisibility"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}));
						c4691.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="ScrollViewer.VerticalScrollMode"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}));
						// Zoom is turned off directly rather than bound, so an attached zoom value
						// on the owning control does not flow into this ScrollViewer.
						global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c4691, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
						// ContentElement completes without a slot assignment, since none of its
						// values come from a resource lookup. The Loading handler never visits it.
						c4691.CreationComplete();
					})
					,
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
					{
						// IsHitTestVisible false lets pointer input pass through the placeholder
						// to the ScrollViewer beneath it.
						Name="PlaceholderTextContentPresenter",IsParsing=true,IsHitTestVisible=false
					}
					, c4692 => 
					{
						nameScope.RegisterName("PlaceholderTextContentPresenter", c4692);
						this.PlaceholderTextContentPresenter = c4692;
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c4692, 1);
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c4692, 0);
						// Unlike ContentElement, the placeholder spans both columns, so long
						// placeholder text can extend into the delete button's column.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c4692, 2);
						// When the owner's PlaceholderForeground is null, the binding shows
						// TargetNullValue. That value is resolved once from
						// TextControlPlaceholderForeground while this Binding object is built. The
						// placeholder has no slot, so the Loading handler does not revisit it.
						c4692.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="PlaceholderForeground"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							, TargetNullValue = ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlPlaceholderForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)
						}));
						// The placeholder uses the same BorderThickness margin and Padding as
						// ContentElement. With equal settings its text starts where typed text
						// starts, for example 11 from the left for BorderThickness 1 and left
						// Padding 10.
						c4692.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="BorderThickness"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}));
						c4692.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.PaddingProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="Padding"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}));
						// Text, alignment and wrapping follow the owner's PlaceholderText,
						// TextAlignment and TextWrapping.
						c4692.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="PlaceholderText"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}));
						c4692.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="TextAlignment"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}));
						c4692.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextWrappingProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="TextWrapping"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}));
						c4692.CreationComplete();
					})
					,
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button()
					{
						// The button is created Collapsed, and only the ButtonVisible storyboard
						// sets it Visible. While shown, MinWidth 34 gives column 1 at least 34
						// plus the button's margin.
						Name="DeleteButton",IsParsing=true,MinWidth=34.0,VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,IsTabStop=false,Visibility=global::Microsoft.UI.Xaml.Visibility.Collapsed
					}
					, c4693 => 
					{
						nameScope.RegisterName("DeleteButton", c4693);
						this.DeleteButton = c4693;
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c4693, 1);
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c4693, 1);
						// Margin and Style both come from resource lookups, which is why the
						// button is kept in slot 3.
						ResourceResolverSingleton.Instance.ApplyResource(c4693, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "HelperButtonThemePadding", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4693, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						c4693.SetBinding(global::Microsoft.UI.Xaml.Controls.Button.BorderThicknessProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="BorderThickness"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}));
						// BorderThickness and FontSize follow the owning control, so the button's
						// font size tracks the text's.
						c4693.SetBinding(global::Microsoft.UI.Xaml.Controls.Button.FontSizeProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="FontSize"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}));
						ResourceResolverSingleton.Instance.ApplyResource(c4693, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DeleteButtonStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						_component_3 = c4693;
						c4693.CreationComplete();
					}
					)
					, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(() => mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						// The description sits in row 2 spanning both columns and is wrapped in a
						// stub like the header. Its stub callback, unlike the header's, sets no
						// Visibility.
						IsParsing=true,Name="DescriptionPresenter"
					}
					, c4694 => 
					{
						nameScope.RegisterName("DescriptionPresenter", c4694);
						this.DescriptionPresenter = c4694;
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c4694, 2);
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c4694, 0);
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c4694, 2);
						// The Raw view keeps the description presenter itself out of the control
						// and content automation views.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4694, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						c4694.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="Description"
							,
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}));
						ResourceResolverSingleton.Instance.ApplyResource(c4694, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						_component_4 = c4694;
						c4694.CreationComplete();
					}))
					, c4695 => {
						// This callback runs during Build. It names the stub and points the
						// description subject at it. The real presenter replaces the stub through
						// the DescriptionPresenter setter when the factory runs.
						c4695.Name = "DescriptionPresenter";
						this._DescriptionPresenterSubject.ElementInstance = c4695;})
				}
			}, c4696 => {
				// The root callback runs after every child exists. The array fixes two groups in
				// order: CommonStates, then ButtonStates.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c4696, new []{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name="CommonStates",
						States=
						{
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name="Disabled"
							}
							, c4697=> 
							{
								// Each state registers its name and fills its subject immediately.
								// Its storyboard waits inside the SetVisualStateLazy callback.
								nameScope.RegisterName("Disabled", c4697);
								this.Disabled = c4697;
								// Everything in this callback, including the key frames for slots
								// 5 to 9, is created only when the callback runs. The callback
								// assigns the name again before creating the storyboard.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4697, () => 
								{
									c4697.Name="Disabled";
									c4697.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children=
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames=
												{
													mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// A discrete frame at KeyTime zero sets its value
														// the moment the storyboard begins, with no
														// interpolation. Every key frame in these
														// storyboards uses it.
														KeyTime=global::System.TimeSpan.FromTicks(0L)
													}
													, c4698 => 
													{
														// The brush comes from a resource lookup, so the
														// frame is stored in slot 5 for the Loading handler.
														ResourceResolverSingleton.Instance.ApplyResource(c4698, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														_component_5 = c4698;
														// This gives the key frame the template's name
														// scope, the one the named parts are registered in.
														// Every resource-valued frame, slots 5 to 14, does
														// the same.
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
													}
													)
												}
											}
											, c4699 => 
											{
												// Each animation names its target and also passes
												// that part's subject, whose ElementInstance the
												// property setters keep current. Here that is the
												// header stub until its factory runs, and the real
												// presenter afterwards.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4699, "HeaderContentPresenter"); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4699,_HeaderContentPresenterSubject); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c4699, "Foreground" );
											}
											)
											,
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames=
												{
													mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime=global::System.TimeSpan.FromTicks(0L)
													}
													, c4700 => 
													{
														ResourceResolverSingleton.Instance.ApplyResource(c4700, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledTransparentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														_component_6 = c4700;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);
													}
													)
												}
											}
											, c4701 => 
											{
												// Disabled replaces BackgroundElement's Background
												// with the SystemControlDisabledTransparentBrush
												// resource.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4701, "BackgroundElement"); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4701,_BackgroundElementSubject); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c4701, "Background" );
											}
											)
											,
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames=
												{
													mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime=global::System.TimeSpan.FromTicks(0L)
													}
													, c4702 => 
													{
														ResourceResolverSingleton.Instance.ApplyResource(c4702, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														_component_7 = c4702;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, nameScope);
													}
													)
												}
											}
											, c4703 => 
											{
												// BorderElement gets two animations in this state,
												// Background here and BorderBrush next. Each is its
												// own ObjectAnimationUsingKeyFrames, because one
												// animation drives one target property.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4703, "BorderElement"); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4703,_BorderElementSubject); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c4703, "Background" );
											}
											)
											,
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames=
												{
													mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime=global::System.TimeSpan.FromTicks(0L)
													}
													, c4704 => 
													{
														ResourceResolverSingleton.Instance.ApplyResource(c4704, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														_component_8 = c4704;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_8, nameScope);
													}
													)
												}
											}
											, c4705 => 
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4705, "BorderElement"); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4705,_BorderElementSubject); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c4705, "BorderBrush" );
											}
											)
											,
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames=
												{
													mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime=global::System.TimeSpan.FromTicks(0L)
													}
													, c4706 => 
													{
														ResourceResolverSingleton.Instance.ApplyResource(c4706, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														_component_9 = c4706;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_9, nameScope);
													}
													)
												}
											}
											, c4707 => 
											{
												// ContentElement's Foreground takes
												// SystemControlDisabledChromeDisabledLowBrush; this
												// frame fills slot 9, the last Disabled slot.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4707, "ContentElement"); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4707,_ContentElementSubject); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c4707, "Foreground" );
											}
											)
											,
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames=
												{
													mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime=global::System.TimeSpan.FromTicks(0L)
													}
													, c4708 => 
													{
														// The placeholder frame binds to
														// PlaceholderForeground with a Disabled-specific
														// fallback. A non-null owner value wins in every
														// state, and only null picks the per-state resource.
														// This frame has no slot and no name scope.
														c4708.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
														{
															Path="PlaceholderForeground"
															,
															RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
															, TargetNullValue = ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlPlaceholderForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)
														}));
													}
													)
												}
											}
											, c4709 => 
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4709, "PlaceholderTextContentPresenter"); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4709,_PlaceholderTextContentPresenterSubject); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c4709, "Foreground" );
											}
											)
										}
									};

								}
								);
							}
							)
							,
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Normal is registered and tracked but gets no SetVisualStateLazy
								// callback, so it never has a storyboard.
								Name="Normal"
							}
							, c4710=> {
								nameScope.RegisterName("Normal", c4710);
								this.Normal = c4710;
							}
							)
							,
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name="PointerOver"
							}
							, c4711=> 
							{
								nameScope.RegisterName("PointerOver", c4711);
								this.PointerOver = c4711;
								// PointerOver changes border brush, background opacity,
								// placeholder foreground and content foreground, filling slots 10
								// to 12 when this callback runs.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4711, () => 
								{
									c4711.Name="PointerOver";
									c4711.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children=
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames=
												{
													mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime=global::System.TimeSpan.FromTicks(0L)
													}
													, c4712 => 
													{
														ResourceResolverSingleton.Instance.ApplyResource(c4712, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeAltLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														_component_10 = c4712;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_10, nameScope);
													}
													)
												}
											}
											, c4713 => 
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4713, "BorderElement"); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4713,_BorderElementSubject); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c4713, "BorderBrush" );
											}
											)
											,
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames=
												{
													mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime=global::System.TimeSpan.FromTicks(0L)
													}
													, c4714 => 
													{
														// Opacity is swapped through an object key frame
														// whose value comes from
														// TextControlBackgroundHoverOpacity. It replaces the
														// resting TextControlBackgroundRestOpacity while
														// this state is active.
														ResourceResolverSingleton.Instance.ApplyResource(c4714, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundHoverOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														_component_11 = c4714;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_11, nameScope);
													}
													)
												}
											}
											, c4715 => 
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4715, "BackgroundElement"); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4715,_BackgroundElementSubject); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c4715, "Opacity" );
											}
											)
											,
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames=
												{
													mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime=global::System.TimeSpan.FromTicks(0L)
													}
													, c4716 => 
													{
														// This is the same binding as the Disabled
														// placeholder frame, with the pointer-over fallback
														// resource resolved when this callback builds it.
														c4716.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
														{
															Path="PlaceholderForeground"
															,
															RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
															, TargetNullValue = ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlPlaceholderForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)
														}));
													}
													)
												}
											}
											, c4717 => 
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4717, "PlaceholderTextContentPresenter"); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4717,_PlaceholderTextContentPresenterSubject); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c4717, "Foreground" );
											}
											)
											,
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames=
												{
													mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime=global::System.TimeSpan.FromTicks(0L)
													}
													, c4718 => 
													{
														ResourceResolverSingleton.Instance.ApplyResource(c4718, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														_component_12 = c4718;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_12, nameScope);
													}
													)
												}
											}
											, c4719 => 
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4719, "ContentElement"); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4719,_ContentElementSubject); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c4719, "Foreground" );
											}
											)
										}
									};
								}
								);
							}
							)
							,
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name="Focused"
							}
							, c4720=> {
								nameScope.RegisterName("Focused", c4720);
								this.Focused = c4720;
								// Focused changes placeholder foreground, background opacity and
								// border brush. Unlike Disabled and PointerOver, it leaves
								// ContentElement's Foreground alone.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4720, () => 
								{
									c4720.Name="Focused";
									c4720.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children=
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames=
												{
													mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime=global::System.TimeSpan.FromTicks(0L)
													}
													, c4721 => 
													{
														c4721.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (new global::Microsoft.UI.Xaml.Data.Binding()
														{
															Path="PlaceholderForeground"
															,
															RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
															, TargetNullValue = ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlPlaceholderForegroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)
														}));
													}
													)
												}
											}
											, c4722 => 
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4722, "PlaceholderTextContentPresenter"); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4722,_PlaceholderTextContentPresenterSubject); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c4722, "Foreground" );
											}
											)
											,
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames=
												{
													mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime=global::System.TimeSpan.FromTicks(0L)
													}
													, c4723 => 
													{
														ResourceResolverSingleton.Instance.ApplyResource(c4723, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundFocusedOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														_component_13 = c4723;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_13, nameScope);
													}
													)
												}
											}
											, c4724 => 
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4724, "BackgroundElement"); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4724,_BackgroundElementSubject); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c4724, "Opacity" );
											}
											)
											,
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames=
												{
													mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime=global::System.TimeSpan.FromTicks(0L)
													}
													, c4725 => 
													{
														// The border brush takes
														// SystemControlHighlightAccentBrush while focused.
														// This frame is stored in slot 14, the last slot the
														// Loading handler visits.
														ResourceResolverSingleton.Instance.ApplyResource(c4725, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														_component_14 = c4725;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_14, nameScope);
													}
													)
												}
											}
											, c4726 => 
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4726, "BorderElement"); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4726,_BorderElementSubject); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c4726, "BorderBrush" );
											}
											)
										}
									};
								}
								);
							}
							)
						}
					}
					, c4727=> {
						// Groups register after their states, since each state's XamlApply call
						// completes inside the group's initializer before the group callback runs.
						nameScope.RegisterName("CommonStates", c4727);
						this.CommonStates = c4727;
					}
					)
					,
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// This group holds only the delete button's two visibility states.
						Name="ButtonStates",
						States=
						{
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name="ButtonVisible"
							}
							, c4728=> 
							{
								nameScope.RegisterName("ButtonVisible", c4728);
								this.ButtonVisible = c4728;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4728, () => 
								{
									c4728.Name="ButtonVisible";
									c4728.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children=
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames=
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// The value is the Visible constant, not a resource,
														// so this frame skips XamlApply and gets no slot and
														// no name scope.
														KeyTime=global::System.TimeSpan.FromTicks(0L),Value=global::Microsoft.UI.Xaml.Visibility.Visible
													}
												}
											}
											, c4730 => 
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4730, "DeleteButton"); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4730,_DeleteButtonSubject); 
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c4730, "Visibility" );
											}
											)
										}
									};
								}
								);
							}
							)
							,
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// ButtonCollapsed has no storyboard. Entering it stops
								// ButtonVisible's animation, and the button returns to Collapsed.
								Name="ButtonCollapsed"
							}
							, c4731=> 
							{
								nameScope.RegisterName("ButtonCollapsed", c4731);
								this.ButtonCollapsed = c4731;
							}
							)
						}
					}
					, c4732=> 
					{
						nameScope.RegisterName("ButtonStates", c4732);
						this.ButtonStates = c4732;
					}
					)
				});
				// The grid is completed only after both state groups are attached; this is the
				// last construction step.
				c4696.CreationComplete();
			});
			// The handler captures this builder and stays subscribed, so it runs on every Loading
			// of the root.
			if (rootElement is global::Microsoft.UI.Xaml.FrameworkElement rootElement_fe)
			{
				rootElement_fe.Loading += (s, o)=>
				{
					// This visits slots 0 to 14 in order. Slots 0 and 4 hold elements only after
					// their stubs are realized, and slots 5 to 14 only after their state's
					// storyboard callback has run, so an early Loading may find some slots
					// unassigned.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
				};
			}
			if (rootElement is global::Microsoft.UI.Xaml.DependencyObject rootElement_do)
			{
				// An existing scope on the root is kept. The new scope is attached and made owner
				// only when the root has none, while the key frames refer to the new scope either
				// way.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootElement_do)==null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootElement_do, nameScope);
					nameScope.Owner=rootElement_do;
				}
				// This links the builder to the root element. The Loading handler above also
				// captures this instance, so the holders and subjects remain reachable from the
				// root.
				FrameworkElementHelper.AddObjectReference(rootElement_do, this);
			}
			// The Grid is returned as a UIElement; every named part, slot and subject refers to
			// this tree.
			return (global::Microsoft.UI.Xaml.UIElement)rootElement;
		}
	}
}
