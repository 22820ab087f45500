/*
 * Builds a text box control template root: a Grid with three rows and two columns. It holds
 * deferred header and description stubs, two borders, a ScrollViewer named ContentElement, a
 * placeholder TextBlock and a collapsed delete button. The grid's resources also get a
 * DeleteButtonStyle whose Template builds the nested button template class on demand. Build wires
 * each element to a ScopeLocal callback through XamlApply, then hooks Loading, attaches the name
 * scope and registers the builder, in the same order as the button template. Fifteen cacheable
 * ComponentHolders and fifteen ElementNameSubjects back the typed properties for components, named
 * parts, visual states and state groups.
 */
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Extensions.Specialized;
using Uno.UI;


namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// ResourceDictionary :_themeresources_v2RDSC27
	/// </summary>
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27
	{
		/// <summary>
		/// Returns the root Grid. The __ResourceOwner_1459 argument is passed to the
		/// WeakResourceInitializer, which passes its own owner value on to the Template setter and
		/// then to the ControlTemplate.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1459)
		{
			var ___rootScope = new ScopeLocal() { Owner = this };
			var nameScope = ___rootScope.nameScope = new NameScope();
			UIElement xamlMain = null;
			var rsc4 = new Grid(){IsParsing=true};
			// The key and the value test the same flag. When Button is available, the entry is
			// DeleteButtonStyle mapped to a WeakResourceInitializer whose lambda builds the Style.
			// When it is not, both the key and the value expressions give null and no Style is
			// built.
			rsc4.Resources[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? "DeleteButtonStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1459, (object __ResourceOwner_1460)=>
			{
				// The style targets Button and adds a single setter, Control.TemplateProperty.
				var rsc5 = new Style(typeof(Button));
				// The setter gets a factory lambda and an owner instead of a finished template, so
				// the ControlTemplate is made by calling the lambda, not here in Build.
				rsc5.Setters.Add(new Setter(Control.TemplateProperty, __ResourceOwner_1460, (object __ResourceOwner_1461)=>
				{
					// The template builder makes a new instance of the nested button template
					// class for each owner and calls its Build. Because of that, each templated
					// delete button gets its own Grid, GlyphElement and NameScope.
					var rsc6 = new ControlTemplate(__ResourceOwner_1461, new FrameworkTemplateBuilder(__owner => new _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27themeresources_v2RDSC131().Build(__owner)));
					return rsc6;
				}));
				return rsc5;
			}) : null;
			// Rows are Auto, Star, Auto: the middle row takes the height left after the two Auto
			// rows. For example, in 100 px with Auto rows measuring 20 and 16, the middle row gets
			// 64.
			rsc4.RowDefinitions.Add(new RowDefinition(){Height=new GridLength(1,GridUnitType.Auto)});
			rsc4.RowDefinitions.Add(new RowDefinition(){Height=new GridLength(1,GridUnitType.Star)});
			rsc4.RowDefinitions.Add(new RowDefinition(){Height=new GridLength(1,GridUnitType.Auto)});
			// Columns are Star then Auto: the second column is as wide as its content and the
			// first takes the rest. For example, in 200 px with a 30 px item in the Auto column,
			// the first column gets 170.
			rsc4.ColumnDefinitions.Add(new ColumnDefinition(){Width=new GridLength(1,GridUnitType.Star)});
			rsc4.ColumnDefinitions.Add(new ColumnDefinition(){Width=new GridLength(1,GridUnitType.Auto)});
			((UIElementCollection)rsc4.Children).Add(new Microsoft.UI.Xaml.ElementStub(()=>___rootScope.CreateHeaderContent()).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(___rootScope.ApplyHeaderStub));
			((UIElementCollection)rsc4.Children).Add(new Border(){IsParsing=true,Name = "BorderElement"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(___rootScope.ApplyBorderElement));
			((UIElementCollection)rsc4.Children).Add(new Border(){IsParsing=true,Name = "BottomBorderElement",BorderThickness=new Thickness(0,0,0,1)}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(___rootScope.ApplyBottomBorderElement));
			((UIElementCollection)rsc4.Children).Add(new ScrollViewer(){IsParsing=true,Name = "ContentElement",IsTabStop=false}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(___rootScope.ApplyContentElement));
			((UIElementCollection)rsc4.Children).Add(new TextBlock(){IsParsing=true,Name = "PlaceholderTextContentPresenter",IsHitTestVisible=false}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(___rootScope.ApplyPlaceholderText));
			((UIElementCollection)rsc4.Children).Add(new Button(){IsParsing=true,Name = "DeleteButton",IsTabStop=false,Visibility=Visibility.Collapsed,Width=30,VerticalAlignment=VerticalAlignment.Stretch}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(___rootScope.ApplyDeleteButton));
			((UIElementCollection)rsc4.Children).Add(new Microsoft.UI.Xaml.ElementStub(()=>___rootScope.CreateDescriptionContent()).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(___rootScope.ApplyDescriptionStub));
			xamlMain = rsc4.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(___rootScope.ApplyRoot);
			var __frameworkElement = xamlMain as Microsoft.UI.Xaml.FrameworkElement;
			if (__frameworkElement != null){
				// With a Grid root the as-cast above succeeds, so OnRootLoading is always
				// subscribed here.
				__frameworkElement.Loading += ___rootScope.OnRootLoading;
			}
			var __rootInstance = xamlMain;
			if (__rootInstance != null)
			{
				// A name scope already on the root is left in place, and the new nameScope then
				// gets no Owner.
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance)==null){
					Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
					nameScope.Owner = __rootInstance;
				}

				// Links this builder object to the root, which the ScopeLocal callbacks reach
				// through Owner.
				Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance,this);

			}
			return xamlMain;
		}
		/// <summary>
		/// Each _component_ property casts its holder's Instance: null reads as null, and an object
		/// of another type throws InvalidCastException on get.
		/// </summary>
		ContentPresenter _component_0
		{
			get{return (ContentPresenter)_component_0_Holder.Instance;}
			set{_component_0_Holder.Instance = value;}
		}
		Border _component_1
		{
			get{return (Border)_component_1_Holder.Instance;}
			set{_component_1_Holder.Instance = value;}
		}
		Button _component_2
		{
			get{return (Button)_component_2_Holder.Instance;}
			set{_component_2_Holder.Instance = value;}
		}
		ContentPresenter _component_3
		{
			get{return (ContentPresenter)_component_3_Holder.Instance;}
			set{_component_3_Holder.Instance = value;}
		}
		DiscreteObjectKeyFrame _component_4
		{
			get{return (DiscreteObjectKeyFrame)_component_4_Holder.Instance;}
			set{_component_4_Holder.Instance = value;}
		}
		DiscreteObjectKeyFrame _component_5
		{
			get{return (DiscreteObjectKeyFrame)_component_5_Holder.Instance;}
			set{_component_5_Holder.Instance = value;}
		}
		DiscreteObjectKeyFrame _component_6
		{
			get{return (DiscreteObjectKeyFrame)_component_6_Holder.Instance;}
			set{_component_6_Holder.Instance = value;}
		}
		DiscreteObjectKeyFrame _component_7
		{
			get{return (DiscreteObjectKeyFrame)_component_7_Holder.Instance;}
			set{_component_7_Holder.Instance = value;}
		}
		DiscreteObjectKeyFrame _component_8
		{
			get{return (DiscreteObjectKeyFrame)_component_8_Holder.Instance;}
			set{_component_8_Holder.Instance = value;}
		}
		DiscreteObjectKeyFrame _component_9
		{
			get{return (DiscreteObjectKeyFrame)_component_9_Holder.Instance;}
			set{_component_9_Holder.Instance = value;}
		}
		DiscreteObjectKeyFrame _component_10
		{
			get{return (DiscreteObjectKeyFrame)_component_10_Holder.Instance;}
			set{_component_10_Holder.Instance = value;}
		}
		DiscreteObjectKeyFrame _component_11
		{
			get{return (DiscreteObjectKeyFrame)_component_11_Holder.Instance;}
			set{_component_11_Holder.Instance = value;}
		}
		DiscreteObjectKeyFrame _component_12
		{
			get{return (DiscreteObjectKeyFrame)_component_12_Holder.Instance;}
			set{_component_12_Holder.Instance = value;}
		}
		DiscreteObjectKeyFrame _component_13
		{
			get{return (DiscreteObjectKeyFrame)_component_13_Holder.Instance;}
			set{_component_13_Holder.Instance = value;}
		}
		DiscreteObjectKeyFrame _component_14
		{
			get{return (DiscreteObjectKeyFrame)_component_14_Holder.Instance;}
			set{_component_14_Holder.Instance = value;}
		}
		/// <summary>
		/// One holder per _component_ property, fifteen in all, each made when the instance is
		/// constructed with isCacheable: true.
		/// </summary>
		ComponentHolder _component_0_Holder = new ComponentHolder(isCacheable: true);
		ComponentHolder _component_1_Holder = new ComponentHolder(isCacheable: true);
		ComponentHolder _component_2_Holder = new ComponentHolder(isCacheable: true);
		ComponentHolder _component_3_Holder = new ComponentHolder(isCacheable: true);
		ComponentHolder _component_4_Holder = new ComponentHolder(isCacheable: true);
		ComponentHolder _component_5_Holder = new ComponentHolder(isCacheable: true);
		ComponentHolder _component_6_Holder = new ComponentHolder(isCacheable: true);
		ComponentHolder _component_7_Holder = new ComponentHolder(isCacheable: true);
		ComponentHolder _component_8_Holder = new ComponentHolder(isCacheable: true);
		ComponentHolder _component_9_Holder = new ComponentHolder(isCacheable: true);
		ComponentHolder _component_10_Holder = new ComponentHolder(isCacheable: true);
		ComponentHolder _component_11_Holder = new ComponentHolder(isCacheable: true);
		ComponentHolder _component_12_Holder = new ComponentHolder(isCacheable: true);
		ComponentHolder _component_13_Holder = new ComponentHolder(isCacheable: true);
		ComponentHolder _component_14_Holder = new ComponentHolder(isCacheable: true);

		/// <summary>
		/// Named-part properties read and write through their ElementNameSubject, so each one is
		/// null until an element has been stored in its subject.
		/// </summary>
		ContentPresenter HeaderContentPresenter
		{
			get{return (ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;}

			set{_HeaderContentPresenterSubject.ElementInstance = value;}
		}

		Border BorderElement
		{
			get{return (Border)_BorderElementSubject.ElementInstance;}

			set{_BorderElementSubject.ElementInstance = value;}
		}

		Border BottomBorderElement
		{
			get{return (Border)_BottomBorderElementSubject.ElementInstance;}

			set{_BottomBorderElementSubject.ElementInstance = value;}
		}

		ScrollViewer ContentElement
		{
			get{return (ScrollViewer)_ContentElementSubject.ElementInstance;}

			set{_ContentElementSubject.ElementInstance = value;}
		}

		TextBlock PlaceholderTextContentPresenter
		{
			get{return (TextBlock)_PlaceholderTextContentPresenterSubject.ElementInstance;}

			set{_PlaceholderTextContentPresenterSubject.ElementInstance = value;}
		}

		Button DeleteButton
		{
			get{return (Button)_DeleteButtonSubject.ElementInstance;}

			set{_DeleteButtonSubject.ElementInstance = value;}
		}

		ContentPresenter DescriptionPresenter
		{
			get{return (ContentPresenter)_DescriptionPresenterSubject.ElementInstance;}

			set{_DescriptionPresenterSubject.ElementInstance = value;}
		}

		/// <summary>
		/// Visual states and their groups are reached the same way: Normal, Disabled, PointerOver
		/// and Focused next to CommonStates, and ButtonVisible and ButtonCollapsed next to
		/// ButtonStates.
		/// </summary>
		VisualState Normal
		{
			get{return (VisualState)_NormalSubject.ElementInstance;}

			set{_NormalSubject.ElementInstance = value;}
		}

		VisualState Disabled
		{
			get{return (VisualState)_DisabledSubject.ElementInstance;}

			set{_DisabledSubject.ElementInstance = value;}
		}

		VisualState PointerOver
		{
			get{return (VisualState)_PointerOverSubject.ElementInstance;}

			set{_PointerOverSubject.ElementInstance = value;}
		}

		VisualState Focused
		{
			get{return (VisualState)_FocusedSubject.ElementInstance;}

			set{_FocusedSubject.ElementInstance = value;}
		}

		VisualStateGroup CommonStates
		{
			get{return (VisualStateGroup)_CommonStatesSubject.ElementInstance;}

			set{_CommonStatesSubject.ElementInstance = value;}
		}

		VisualState ButtonVisible
		{
			get{return (VisualState)_ButtonVisibleSubject.ElementInstance;}

			set{_ButtonVisibleSubject.ElementInstance = value;}
		}

		VisualState ButtonCollapsed
		{
			get{return (VisualState)_ButtonCollapsedSubject.ElementInstance;}

			set{_ButtonCollapsedSubject.ElementInstance = value;}
		}

		VisualStateGroup ButtonStates
		{
			get{return (VisualStateGroup)_ButtonStatesSubject.ElementInstance;}

			set{_ButtonStatesSubject.ElementInstance = value;}
		}

		// Subject fields
		ElementNameSubject _HeaderContentPresenterSubject = new ElementNameSubject();
		ElementNameSubject _BorderElementSubject = new ElementNameSubject();
		ElementNameSubject _BottomBorderElementSubject = new ElementNameSubject();
		ElementNameSubject _ContentElementSubject = new ElementNameSubject();
		ElementNameSubject _PlaceholderTextContentPresenterSubject = new ElementNameSubject();
		ElementNameSubject _DeleteButtonSubject = new ElementNameSubject();
		ElementNameSubject _DescriptionPresenterSubject = new ElementNameSubject();
		ElementNameSubject _NormalSubject = new ElementNameSubject();
		ElementNameSubject _DisabledSubject = new ElementNameSubject();
		ElementNameSubject _PointerOverSubject = new ElementNameSubject();
		ElementNameSubject _FocusedSubject = new ElementNameSubject();
		ElementNameSubject _CommonStatesSubject = new ElementNameSubject();
		ElementNameSubject _ButtonVisibleSubject = new ElementNameSubject();
		ElementNameSubject _ButtonCollapsedSubject = new ElementNameSubject();
		ElementNameSubject _ButtonStatesSubject = new ElementNameSubject();

		private partial class ScopeLocal
		{
			/// <summary>
			/// Set when Build creates the scope, so the scope's callbacks can reach this dictionary
			/// class's components and subjects.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27 Owner;
			public NameScope nameScope;
		}
	}
}
