/*
 * Build assembles a Grid with three rows, three columns and a set of named child elements. It also
 * registers a lazily created Button style in the grid's resources, and that style's template comes
 * from the nested builder class. As each element is created, a XamlApply callback stores it in a
 * ComponentHolder-backed property or pushes it into an ElementNameSubject field, so the builder
 * keeps handles to the parts it made. Once the tree is complete, the root takes this builder's
 * NameScope if it has none and is linked to the builder through
 * FrameworkElementHelper.AddObjectReference. The nested class repeats the same pattern for a
 * smaller tree: a Grid holding one glyph TextBlock.
 */
using System.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;
using Windows.UI.Text;
using Uno.Extensions;
using Uno.UI.Extensions;
using Uno.UI.Xaml;
using Uno.UI;
using Uno;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC93 
	{
		/// <summary>
		/// Returns the root Grid of a new element tree. The owner argument is not used to build the
		/// tree itself. It is only handed on to the resource initializer, so the style and its
		/// template can be built against that owner later.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object @__ResourceOwner_1)
		{
			Microsoft.UI.Xaml.UIElement @__that = null;
			// The root Grid stays unnamed. Everything below is attached to it before it is
			// returned, and it also becomes the element that receives the name scope.
			var @__grid = new Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
			};
			// The resource entry holds a WeakResourceInitializer rather than a Style. The lambda
			// runs only when the initializer is invoked, not during Build, and it receives the
			// owner given to Build. Until then no Style object for this key exists.
			@__grid.Resources["DeleteButtonStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(@__ResourceOwner_1, (owner) =>  {
				// The style targets Button and sets a single property, Template. Any other
				// appearance of a button using it comes from that template or from the button's
				// own values.
				var style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Button))
				{
					// The ControlTemplate takes a factory, not an element. Each time the factory
					// runs, it creates a new nested builder and calls Build(owner), so every
					// templated button gets its own Grid and TextBlock rather than sharing one.
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, new global::Microsoft.UI.Xaml.Controls.ControlTemplate(() => new _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC93themeresources_v2RDSC158().Build(owner))),
					},
				};
				// Publishing the style through the DeleteButtonStyle setter pushes it into
				// _DeleteButtonStyleSubject. This happens only once the initializer has run, so
				// the subject stays empty before that.
				DeleteButtonStyle = style;
				return style;
			});
			// The rows are Auto, Star, Auto: the first and last take the height their content
			// measures, and the middle row gets all remaining height. For example, in a
			// 100-pixel-high grid with outer rows measuring 20 and 16, the middle row gets 100 -
			// 20 - 16 = 64.
			@__grid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
			});
			@__grid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
			});
			@__grid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
			});
			// The columns are Star, Auto, Auto, so the two right-hand columns size to their
			// content and the first column takes the rest. For example, with a width of 300 and
			// auto columns measuring 40 and 32, the first column gets 228.
			@__grid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
			});
			@__grid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
			});
			// XamlApply runs the callback with the newly created element and returns that same
			// element. This lets one expression both build the element and record it, here by
			// storing the third column in _SpinButtonsColumnSubject.
			@__grid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
			}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((instance) =>  {
				SpinButtonsColumn = instance;
			}));
			// The stub is given a delegate, not an element, so the ContentPresenter is read from
			// _component_0_Holder only when the stub invokes that delegate.
			@__grid.Children.Add(new global::Microsoft.UI.Xaml.ElementStub(() => _component_0)
			.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((instance) =>  {
				// The callback forwards whatever _component_0_Holder holds at the moment it runs
				// into _HeaderContentPresenterSubject. It does not pass the stub itself.
				HeaderContentPresenter = _component_0;
			}));
			// Each named child below is published to its matching subject as soon as it is
			// created. Children are added in this order, which is also their order in the Children
			// collection.
			@__grid.Children.Add(new global::Microsoft.UI.Xaml.Controls.Border()
			{
				Name = "BorderElement",
				IsParsing = true,
			}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((instance) =>  {
				BorderElement = instance;
			}));
			// This presenter has no name and goes only into _component_1_Holder. Other code can
			// reach it through the _component_1 property but not through a subject.
			@__grid.Children.Add(new global::Uno.UI.Controls.FauxGradientBorderPresenter()
			{
				IsParsing = true,
			}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((instance) =>  {
				_component_1 = instance;
			}));
			// IsTabStop is false, so keyboard focus does not stop on the ScrollViewer itself.
			@__grid.Children.Add(new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
			{
				Name = "ContentElement",
				IsTabStop = false,
				IsParsing = true,
			}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((instance) =>  {
				ContentElement = instance;
			}));
			// IsHitTestVisible is false, so pointer input passes through this TextBlock to
			// whatever lies beneath it.
			@__grid.Children.Add(new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
				Name = "PlaceholderTextContentPresenter",
				IsHitTestVisible = false,
				IsParsing = true,
			}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((instance) =>  {
				PlaceholderTextContentPresenter = instance;
			}));
			// The button starts Collapsed and is right-aligned with a minimum width of 40. It is
			// stretched vertically to the height of the space it is given, and IsTabStop is false,
			// so focus does not stop on it.
			@__grid.Children.Add(new global::Microsoft.UI.Xaml.Controls.Button()
			{
				Name = "DeleteButton",
				IsTabStop = false,
				IsParsing = true,
				Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
				MinWidth = 40d,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
			}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((instance) =>  {
				// The same Button is kept twice: in _component_2_Holder, readable through the
				// _component_2 getter, and in _DeleteButtonSubject. Replacing one of these handles
				// does not update the other.
				_component_2 = instance;
				DeleteButton = instance;
			}));
			// The description slot follows the header's pattern. The delegate reads _component_3
			// on demand, and the callback forwards the holder's value at that moment into
			// _DescriptionPresenterSubject.
			@__grid.Children.Add(new global::Microsoft.UI.Xaml.ElementStub(() => _component_3)
			.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((instance) =>  {
				DescriptionPresenter = _component_3;
			}));
			// The indicator starts Collapsed, is centered in both directions and shows a single
			// glyph at font size 12. Like the delete button, it is stored in both a holder and a
			// subject.
			@__grid.Children.Add(new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
				Name = "PopupIndicator",
				Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
				FontSize = 12d,
				Text = "\uEC8F",
				IsParsing = true,
			}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((instance) =>  {
				_component_4 = instance;
				PopupIndicator = instance;
			}));
			// The Grid is typed as UIElement from here on. The cast to DependencyObject lets the
			// NameScope and FrameworkElementHelper calls operate on it.
			@__that = @__grid;
			var @____dependencyObject = (DependencyObject)@__that;
			if(@____dependencyObject != null)
			{
				// A scope is attached only when the root has none. A root that already carries a
				// scope keeps it, and this builder's __nameScope then stays without an owner.
				if(NameScope.GetNameScope(@____dependencyObject) == null)
				{
					NameScope.SetNameScope(@____dependencyObject, __nameScope);
					__nameScope.Owner = @____dependencyObject;
				}
				// Links the root element to this builder instance. The holders and subjects filled
				// by the callbacks above belong to this instance.
				FrameworkElementHelper.AddObjectReference(@____dependencyObject, this);
			}
			return (global::Microsoft.UI.Xaml.UIElement)__that;
		}
		/// <summary>
		/// Each _component_N property reads and writes through its own ComponentHolder. The getter
		/// casts Instance to the declared type, so it returns null when the holder is empty and
		/// throws InvalidCastException if the holder contains an object of another type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance; }
			set {_component_0_Holder.Instance = value;}
		}
		private global::Uno.UI.Controls.FauxGradientBorderPresenter _component_1
		{
			get { return (global::Uno.UI.Controls.FauxGradientBorderPresenter)_component_1_Holder.Instance; }
			set {_component_1_Holder.Instance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.Button _component_2
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Button)_component_2_Holder.Instance; }
			set {_component_2_Holder.Instance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_3
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_3_Holder.Instance; }
			set {_component_3_Holder.Instance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
		{
			get { return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance; }
			set {_component_4_Holder.Instance = value;}
		}
		/// <summary>
		/// These key-frame properties have the same holder-backed shape as the element properties
		/// above, each paired with its own _component_N_Holder field.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; }
			set {_component_5_Holder.Instance = value;}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; }
			set {_component_7_Holder.Instance = value;}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; }
			set {_component_8_Holder.Instance = value;}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance; }
			set {_component_9_Holder.Instance = value;}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance; }
			set {_component_10_Holder.Instance = value;}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance; }
			set {_component_11_Holder.Instance = value;}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance; }
			set {_component_12_Holder.Instance = value;}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance; }
			set {_component_13_Holder.Instance = value;}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance; }
			set {_component_14_Holder.Instance = value;}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance; }
			set {_component_15_Holder.Instance = value;}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance; }
			set {_component_16_Holder.Instance = value;}
		}
		/// <summary>
		/// The named properties from here on are write-only. Setting one stores the value in the
		/// ElementInstance of its matching ElementNameSubject, which is the only place this class
		/// keeps the value.
		/// </summary>
		private global::Microsoft.UI.Xaml.Style DeleteButtonStyle
		{
			set {_DeleteButtonStyleSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition SpinButtonsColumn
		{
			set {_SpinButtonsColumnSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			set {_HeaderContentPresenterSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.Border BorderElement
		{
			set {_BorderElementSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			set {_ContentElementSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderTextContentPresenter
		{
			set {_PlaceholderTextContentPresenterSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.Button DeleteButton
		{
			set {_DeleteButtonSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter DescriptionPresenter
		{
			set {_DescriptionPresenterSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock PopupIndicator
		{
			set {_PopupIndicatorSubject.ElementInstance = value;}
		}
		/// <summary>
		/// The visual state and state group properties follow the same write-only pattern, each
		/// feeding the subject with the matching name.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			set {_NormalSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			set {_DisabledSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			set {_PointerOverSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			set {_FocusedSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			set {_CommonStatesSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.VisualState ButtonVisible
		{
			set {_ButtonVisibleSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.VisualState ButtonCollapsed
		{
			set {_ButtonCollapsedSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup ButtonStates
		{
			set {_ButtonStatesSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.VisualState SpinButtonsCollapsed
		{
			set {_SpinButtonsCollapsedSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.VisualState SpinButtonsPopup
		{
			set {_SpinButtonsPopupSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.VisualState SpinButtonsVisible
		{
			set {_SpinButtonsVisibleSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup SpinButtonStates
		{
			set {_SpinButtonStatesSubject.ElementInstance = value;}
		}
		/// <summary>
		/// There is one NameScope per builder instance. If Build ran twice on the same instance, a
		/// second scope-less root would be given this same scope, and Owner would move to that
		/// root.
		/// </summary>
		private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Every holder is created with the argument true and exists from construction. The
		/// _component_N getters therefore never dereference a null holder, though they can still
		/// return null.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Each subject is created once per builder instance, at construction, so a value pushed
		/// through a setter replaces the previous ElementInstance in place.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DeleteButtonStyleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SpinButtonsColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PopupIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SpinButtonsCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SpinButtonsPopupSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SpinButtonsVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SpinButtonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC93themeresources_v2RDSC158 
		{
			/// <summary>
			/// Called through the ControlTemplate factory in the outer style, once per new instance
			/// of this class. It returns a Grid named ButtonLayoutGrid that contains one centered
			/// TextBlock.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object @__ResourceOwner_1)
			{
				Microsoft.UI.Xaml.UIElement @__that = null;
				// The root Grid here is named, unlike the outer one, and is itself recorded
				// through XamlApply before it is returned.
				var @__grid = new Microsoft.UI.Xaml.Controls.Grid()
				{
					Name = "ButtonLayoutGrid",
					IsParsing = true,
				};
				// The TextBlock is centered in both directions with a normal font style and a
				// single glyph as its Text. Its callback stores it in this class's own
				// _component_0 and in GlyphElement.
				@__grid.Children.Add(new global::Microsoft.UI.Xaml.Controls.TextBlock()
				{
					Name = "GlyphElement",
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
					FontStyle = global::Windows.UI.Text.FontStyle.Normal,
					Text = "\uE894",
					IsParsing = true,
				}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((instance) =>  {
					_component_0 = instance;
					GlyphElement = instance;
				}));
				// Passing the finished grid through XamlApply records it in _component_1 and
				// ButtonLayoutGrid. XamlApply returns the grid unchanged, so it becomes the value
				// that Build returns.
				@__that = @__grid.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((instance) =>  {
					_component_1 = instance;
					ButtonLayoutGrid = instance;
				});
				var @____dependencyObject = (DependencyObject)@__that;
				if(@____dependencyObject != null)
				{
					// The same rule as in the outer Build applies: this builder's scope is
					// attached only if the grid has none yet.
					if(NameScope.GetNameScope(@____dependencyObject) == null)
					{
						NameScope.SetNameScope(@____dependencyObject, __nameScope);
						__nameScope.Owner = @____dependencyObject;
					}
					FrameworkElementHelper.AddObjectReference(@____dependencyObject, this);
				}
				return (global::Microsoft.UI.Xaml.UIElement)__that;
			}
			/// <summary>
			/// These two properties belong to the nested class and are separate from the outer
			/// class's members with the same names. They give typed access to the glyph TextBlock
			/// and the layout Grid.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get { return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance; }
				set {_component_0_Holder.Instance = value;}
			}
			private global::Microsoft.UI.Xaml.Controls.Grid _component_1
			{
				get { return (global::Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance; }
				set {_component_1_Holder.Instance = value;}
			}
		}
	}
}
