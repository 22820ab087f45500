/*
 * Builds the placement, title and subtitle visual states of a templated part. Each LR method
 * registers a state or group in the shared __nameScope under a fixed name and stores it in a field
 * of the same name. Setter lists are handed to MarkupHelper.SetVisualStateLazy as lambdas, so they
 * are built when that helper runs them, not when the LR method is called. Placement setters target
 * _TailPolygonSubject, and the title and subtitle states target _TitleTextBlockSubject and
 * _SubtitleTextBlockSubject. Margin setters resolve a theme resource and keep the setter in
 * _component_46 to _component_49, which LR62 later passes to BindingHelper.UpdateResourceBindings
 * along with _component_0 onward.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.IO;
	using global::System.Linq;
	using global::System.Text;
	using global::System.Threading.Tasks;
	using global::System.Xml.Serialization;
	using global::Windows.Foundation;
	using global::Microsoft.UI.Composition;
	using global::Windows.UI.Text;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Automation;
	using global::Microsoft.UI.Xaml.Automation.Peers;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Documents;
	using global::Microsoft.UI.Xaml.Input;
	using global::Microsoft.UI.Xaml.Markup;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Navigation;
	using global::Microsoft.UI.Xaml.Resources;
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC124
	{
		/// <summary>
		/// Prepares the LeftBottom state, which shows the tail polygon in row 2, column 4, aligned
		/// right and top, with its margin taken from the TeachingTipTailPolygonMarginLeft resource.
		/// </summary>
		internal void LR50(VisualState c10720)
		{
			// Registration happens eagerly, so the state can be found by name through __nameScope
			// before the lazy builder below has set its Name or added any setters.
			this.__nameScope.RegisterName("LeftBottom", c10720);
			this.LeftBottom = c10720;
			// The lambda captures c10720 and this, and nothing inside it runs until the helper
			// invokes it, so the Setters collection stays empty until then.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
				c10720, 
				() =>
					{
						c10720.Name = "LeftBottom";
						c10720.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._TailPolygonSubject, "Visibility")
								, 

								Value = "Visible"
							}
						);
						// Points are given as one coordinate string. The RightTop and RightBottom
						// states use the same three pairs with the x values mirrored: 0 becomes 10
						// and 10 becomes 0.
						c10720.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._TailPolygonSubject, "Points")
								, 

								Value = "0,0 10,10 0,20"
							}
						);
						// An attached property is addressed by the parenthesized, owner-qualified
						// path, so this setter writes Grid.Row on the polygon. The value is the
						// string "2", not a typed number.
						c10720.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._TailPolygonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)")
								, 

								Value = "2"
							}
						);
						c10720.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._TailPolygonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)")
								, 

								Value = "4"
							}
						);
						// HorizontalAlignment and VerticalAlignment together pin the tail to one
						// corner of its grid cell, here the right and top.
						c10720.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._TailPolygonSubject, "HorizontalAlignment")
								, 

								Value = "Right"
							}
						);
						c10720.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._TailPolygonSubject, "VerticalAlignment")
								, 

								Value = "Top"
							}
						);
						// Unlike the literal setters above, the Margin value is not fixed.
						// XamlApply hands the new setter to the delegate, which assigns Value from
						// a resource, and the setter it returns is the one added.
						c10720.Setters.Add(
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
								new Setter
								{
									Target = new TargetPropertyPath(this._TailPolygonSubject, "Margin")
									, 
								}
								, 
								delegate (Setter c10727)
								{
									// Storing the setter in _component_46 is what lets LR62 reach
									// it later. The field is assigned only once this lazy builder
									// has run.
									this._component_46 = c10727;
									// Giving the setter the shared __nameScope ties it to the same
									// scope where the named states are registered.
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(
										this._component_46, 
										this.__nameScope
									);
									// The key is resolved through ResourceResolverSingleton with
									// the parse context of this theme dictionary, and the result
									// becomes the setter's Value.
									c10727.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(
										(object)(string)"TeachingTipTailPolygonMarginLeft", 
										typeof(object), 
										GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
									);
								}

							)
						);
					}

			);
		}

		/// <summary>
		/// Prepares RightTop with the same sequence of setters as LeftBottom but different values:
		/// column 0, aligned left and bottom, margin from TeachingTipTailPolygonMarginRight. Its
		/// margin setter is kept in _component_47.
		/// </summary>
		internal void LR51(VisualState c10728)
		{
			this.__nameScope.RegisterName("RightTop", c10728);
			this.RightTop = c10728;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
				c10728, 
				() =>
					{
						c10728.Name = "RightTop";
						c10728.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._TailPolygonSubject, "Visibility")
								, 

								Value = "Visible"
							}
						);
						// These points are identical to RightBottom's, so switching between the
						// two right-hand placements changes only the vertical alignment.
						c10728.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._TailPolygonSubject, "Points")
								, 

								Value = "10,0 0,10 10,20"
							}
						);
						c10728.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._TailPolygonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)")
								, 

								Value = "2"
							}
						);
						c10728.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._TailPolygonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)")
								, 

								Value = "0"
							}
						);
						c10728.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._TailPolygonSubject, "HorizontalAlignment")
								, 

								Value = "Left"
							}
						);
						c10728.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._TailPolygonSubject, "VerticalAlignment")
								, 

								Value = "Bottom"
							}
						);
						c10728.Setters.Add(
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
								new Setter
								{
									Target = new TargetPropertyPath(this._TailPolygonSubject, "Margin")
									, 
								}
								, 
								delegate (Setter c10735)
								{
									this._component_47 = c10735;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(
										this._component_47, 
										this.__nameScope
									);
									// RightTop and RightBottom resolve the same margin key, so one
									// resource controls the spacing for both right-hand
									// placements.
									c10735.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(
										(object)(string)"TeachingTipTailPolygonMarginRight", 
										typeof(object), 
										GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
									);
								}

							)
						);
					}

			);
		}

		/// <summary>
		/// RightBottom matches RightTop in points, row 2, column 0, left alignment and margin key,
		/// and differs only in VerticalAlignment. Its margin setter is kept in _component_48.
		/// </summary>
		internal void LR52(VisualState c10736)
		{
			this.__nameScope.RegisterName("RightBottom", c10736);
			this.RightBottom = c10736;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
				c10736, 
				() =>
					{
						c10736.Name = "RightBottom";
						c10736.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._TailPolygonSubject, "Visibility")
								, 

								Value = "Visible"
							}
						);
						c10736.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._TailPolygonSubject, "Points")
								, 

								Value = "10,0 0,10 10,20"
							}
						);
						c10736.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._TailPolygonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)")
								, 

								Value = "2"
							}
						);
						c10736.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._TailPolygonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)")
								, 

								Value = "0"
							}
						);
						c10736.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._TailPolygonSubject, "HorizontalAlignment")
								, 

								Value = "Left"
							}
						);
						// This Top value is the one setter that distinguishes this state from
						// RightTop, which uses Bottom.
						c10736.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._TailPolygonSubject, "VerticalAlignment")
								, 

								Value = "Top"
							}
						);
						c10736.Setters.Add(
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
								new Setter
								{
									Target = new TargetPropertyPath(this._TailPolygonSubject, "Margin")
									, 
								}
								, 
								delegate (Setter c10743)
								{
									this._component_48 = c10743;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(
										this._component_48, 
										this.__nameScope
									);
									c10743.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(
										(object)(string)"TeachingTipTailPolygonMarginRight", 
										typeof(object), 
										GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
									);
								}

							)
						);
					}

			);
		}

		/// <summary>
		/// Center puts the tail in row 4, column 2, centered horizontally and aligned to the
		/// bottom, with its margin from TeachingTipTailPolygonMarginTop. Its margin setter is kept
		/// in _component_49.
		/// </summary>
		internal void LR53(VisualState c10744)
		{
			this.__nameScope.RegisterName("Center", c10744);
			this.Center = c10744;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
				c10744, 
				() =>
					{
						c10744.Name = "Center";
						c10744.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._TailPolygonSubject, "Visibility")
								, 

								Value = "Visible"
							}
						);
						// These points spread along x, from 0 to 20, whereas the side placements
						// spread along y. The tail therefore lies horizontally below the content
						// instead of beside it.
						c10744.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._TailPolygonSubject, "Points")
								, 

								Value = "0,0 10,10, 20,0"
							}
						);
						c10744.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._TailPolygonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)")
								, 

								Value = "4"
							}
						);
						c10744.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._TailPolygonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)")
								, 

								Value = "2"
							}
						);
						c10744.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._TailPolygonSubject, "HorizontalAlignment")
								, 

								Value = "Center"
							}
						);
						c10744.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._TailPolygonSubject, "VerticalAlignment")
								, 

								Value = "Bottom"
							}
						);
						c10744.Setters.Add(
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
								new Setter
								{
									Target = new TargetPropertyPath(this._TailPolygonSubject, "Margin")
									, 
								}
								, 
								delegate (Setter c10751)
								{
									this._component_49 = c10751;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(
										this._component_49, 
										this.__nameScope
									);
									// Center is the only state here that resolves the MarginTop
									// key. The side states use MarginLeft or MarginRight.
									c10751.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(
										(object)(string)"TeachingTipTailPolygonMarginTop", 
										typeof(object), 
										GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
									);
								}

							)
						);
					}

			);
		}

		/// <summary>
		/// Untargeted sets only one property and adds no margin setter, so it stores no component
		/// field that LR62 would later refresh.
		/// </summary>
		internal void LR54(VisualState c10752)
		{
			this.__nameScope.RegisterName("Untargeted", c10752);
			this.Untargeted = c10752;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
				c10752, 
				() =>
					{
						c10752.Name = "Untargeted";
						// Collapsing the polygon hides the tail. Row, column, alignment and margin
						// are left unset in this state because none of them has a visible effect.
						c10752.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._TailPolygonSubject, "Visibility")
								, 

								Value = "Collapsed"
							}
						);
					}

			);
		}

		/// <summary>
		/// Only registers and stores the PlacementStates group. This method does not add LR50 to
		/// LR54, or any other state, to the group.
		/// </summary>
		internal void LR55(VisualStateGroup c10754)
		{
			this.__nameScope.RegisterName("PlacementStates", c10754);
			this.PlacementStates = c10754;
		}

		/// <summary>
		/// ShowTitleTextBlock makes _TitleTextBlockSubject visible through a single lazily added
		/// setter.
		/// </summary>
		internal void LR56(VisualState c10755)
		{
			this.__nameScope.RegisterName("ShowTitleTextBlock", c10755);
			this.ShowTitleTextBlock = c10755;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
				c10755, 
				() =>
					{
						c10755.Name = "ShowTitleTextBlock";
						c10755.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._TitleTextBlockSubject, "Visibility")
								, 

								Value = "Visible"
							}
						);
					}

			);
		}

		/// <summary>
		/// CollapseTitleTextBlock is registered with no setters and no lazy builder. While it is
		/// active, the title text block's Visibility is not set by any state in this group.
		/// </summary>
		internal void LR57(VisualState c10757)
		{
			this.__nameScope.RegisterName("CollapseTitleTextBlock", c10757);
			this.CollapseTitleTextBlock = c10757;
		}

		/// <summary>
		/// Registers the TitleBlockStates group and stores it in a field. The show and collapse
		/// title states are not attached to the group by this method.
		/// </summary>
		internal void LR58(VisualStateGroup c10758)
		{
			this.__nameScope.RegisterName("TitleBlockStates", c10758);
			this.TitleBlockStates = c10758;
		}

		/// <summary>
		/// ShowSubtitleTextBlock follows the same pattern as the title state, with one setter
		/// making _SubtitleTextBlockSubject visible.
		/// </summary>
		internal void LR59(VisualState c10759)
		{
			this.__nameScope.RegisterName("ShowSubtitleTextBlock", c10759);
			this.ShowSubtitleTextBlock = c10759;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
				c10759, 
				() =>
					{
						c10759.Name = "ShowSubtitleTextBlock";
						c10759.Setters.Add(
							new Setter
							{
								Target = new TargetPropertyPath(this._SubtitleTextBlockSubject, "Visibility")
								, 

								Value = "Visible"
							}
						);
					}

			);
		}

		/// <summary>
		/// CollapseSubtitleTextBlock, like its title counterpart, carries no setters and no lazy
		/// builder, so it sets no values on the subtitle.
		/// </summary>
		internal void LR60(VisualState c10761)
		{
			this.__nameScope.RegisterName("CollapseSubtitleTextBlock", c10761);
			this.CollapseSubtitleTextBlock = c10761;
		}

		/// <summary>
		/// Registers the SubtitleBlockStates group and stores it in a field without adding any
		/// states to it.
		/// </summary>
		internal void LR61(VisualStateGroup c10762)
		{
			this.__nameScope.RegisterName("SubtitleBlockStates", c10762);
			this.SubtitleBlockStates = c10762;
		}

		/// <summary>
		/// Makes fifty calls to UpdateResourceBindings in fixed order, one for each field from
		/// _component_0 through _component_49. The last four are the margin setters stored by the
		/// placement builders.
		/// </summary>
		internal void LR62(Microsoft.UI.Xaml.FrameworkElement @as, object by)
		{
			// Each call passes whatever the field holds at that moment. For _component_46 to
			// _component_49, that is a setter only if the matching lazy state builder has already
			// run.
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
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_11);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_12);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_13);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_14);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_15);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_16);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_17);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_18);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_19);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_20);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_21);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_22);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_23);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_24);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_25);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_26);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_27);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_28);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_29);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_30);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_31);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_32);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_33);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_34);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_35);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_36);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_37);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_38);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_39);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_40);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_41);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_42);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_43);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_44);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_45);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_46);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_47);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_48);
			// Any new component field needs its own call added here. Otherwise this method never
			// passes it to UpdateResourceBindings.
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_49);
		}
	}
}
