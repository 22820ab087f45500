/*
 * Builds the visual tree of a button control template: a Grid named ButtonLayoutGrid holding one
 * centered TextBlock named GlyphElement whose text is a fixed glyph string. Build creates a
 * ScopeLocal that points back to this instance, plus a new NameScope. It passes each element
 * through XamlApply with one of the scope's callbacks, hooks the root's Loading event, attaches
 * the name scope only when the root has none, and registers this builder against the root. Typed
 * properties expose the stored key frames, grid and glyph by casting what their holders and
 * subject hold.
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
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27
	{
		/// <summary>
		/// ControlTemplate
		/// </summary>
		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27themeresources_v2RDSC131
		{
			/// <summary>
			/// Each call makes a new ScopeLocal, NameScope and element tree, so every button that
			/// uses this template gets its own GlyphElement rather than a shared one.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1462)
			{
				var ___rootScope = new ScopeLocal() { Owner = this };
				var nameScope = ___rootScope.nameScope = new NameScope();
				UIElement xamlMain = null;
				var rsc133 = new Grid(){IsParsing=true,Name = "ButtonLayoutGrid"};
				((UIElementCollection)rsc133.Children).Add(new TextBlock(){IsParsing=true,Name = "GlyphElement",VerticalAlignment=VerticalAlignment.Center,HorizontalAlignment=HorizontalAlignment.Center,FontStyle=Windows.UI.Text.FontStyle.Normal,Text="\uE10A"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(___rootScope.ApplyGlyphElement));
				// The value XamlApply returns becomes the root, after the scope's ApplyRoot
				// callback has run on the grid.
				xamlMain = rsc133.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(___rootScope.ApplyRoot);
				// The as-cast gives null for a root that is not a FrameworkElement, and then the
				// Loading hook is skipped; a Grid is a FrameworkElement, so here the hook is
				// attached.
				var __frameworkElement = xamlMain as Microsoft.UI.Xaml.FrameworkElement;
				if (__frameworkElement != null){
					__frameworkElement.Loading += ___rootScope.OnRootLoading;
				}
				var __rootInstance = xamlMain;
				if (__rootInstance != null)
				{
					// An existing name scope on the root is kept; in that case the local nameScope
					// is left without an Owner.
					if(Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance)==null){
						Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
						nameScope.Owner = __rootInstance;
					}

					// Registers this builder object with the root element, which the ScopeLocal
					// callbacks reach back to through Owner.
					Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance,this);

				}
				return xamlMain;
			}
			/// <summary>
			/// Casts whatever the holder stores; a null Instance reads as null, and an object of
			/// another type throws InvalidCastException.
			/// </summary>
			TextBlock _component_0
			{
				get{return (TextBlock)_component_0_Holder.Instance;}
				set{_component_0_Holder.Instance = value;}
			}
			DiscreteObjectKeyFrame _component_1
			{
				get{return (DiscreteObjectKeyFrame)_component_1_Holder.Instance;}
				set{_component_1_Holder.Instance = value;}
			}
			DiscreteObjectKeyFrame _component_2
			{
				get{return (DiscreteObjectKeyFrame)_component_2_Holder.Instance;}
				set{_component_2_Holder.Instance = value;}
			}
			DiscreteObjectKeyFrame _component_3
			{
				get{return (DiscreteObjectKeyFrame)_component_3_Holder.Instance;}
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
			Grid _component_7
			{
				get{return (Grid)_component_7_Holder.Instance;}
				set{_component_7_Holder.Instance = value;}
			}

			/// <summary>
			/// Reads and writes go through the subject's ElementInstance, so GlyphElement is null
			/// until an element has been stored there.
			/// </summary>
			TextBlock GlyphElement
			{
				get{return (TextBlock)_GlyphElementSubject.ElementInstance;}

				set{_GlyphElementSubject.ElementInstance = value;}
			}

			private partial class ScopeLocal
			{
				/// <summary>
				/// Back-reference set when Build creates the scope, giving the scope's callbacks
				/// access to this template instance.
				/// </summary>
				public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27themeresources_v2RDSC131 Owner;
				public NameScope nameScope;
			}
		}
	}
}
