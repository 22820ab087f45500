/*
 * Builds per-instance storage for one section of a theme resource dictionary, plus a nested
 * builder that makes a horizontal StackPanel. The storage is fifty-seven ComponentHolder fields
 * and forty-four ElementNameSubject fields. The subject names refer to template parts such as
 * storyboards, clips, the more button and the overflow popup, and to visual states and their
 * groups. Every field is created in its initializer, so all of them exist as soon as an instance
 * is constructed and none depends on call order. The builder sets up the panel with IsParsing on,
 * then finishes it through an apply extension that calls CreationComplete. It gives the panel a
 * new NameScope only if it has none yet, registers itself with the panel, and returns it.
 */
#pragma warning disable 1591
#pragma warning disable 1998
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 1592

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Text;
using Uno.Disposables;
using Uno.Foundation.Logging;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.ResourceGenerator","1.0.0.0")]
	[global::Windows.Foundation.Metadata.WebHostHiddenAttribute()]
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49
	{
		/// <summary>
		/// Each holder is created with isValueType:true in its initializer, so it is ready before
		/// the constructor body runs; the numeric suffix, from 0 to 56, is the only thing that
		/// tells the fifty-seven fields apart.
		/// </summary>
		private ComponentHolder _component_0_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_1_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_2_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_3_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_4_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_5_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_6_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_7_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_8_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_9_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_10_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_11_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_12_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_13_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_14_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_15_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_16_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_17_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_18_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_19_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_20_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_21_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_22_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_23_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_24_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_25_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_26_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_27_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_28_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_29_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_30_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_31_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_32_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_33_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_34_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_35_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_36_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_37_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_38_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_39_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_40_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_41_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_42_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_43_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_44_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_45_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_46_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_47_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_48_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_49_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_50_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_51_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_52_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_53_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_54_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_55_Holder = new ComponentHolder(isValueType:true);
		private ComponentHolder _component_56_Holder = new ComponentHolder(isValueType:true);
		/// <summary>
		/// These first eighteen subjects follow template part names: the opening and closing
		/// opacity storyboards, the clip transforms and clips, the primary and secondary items
		/// controls, the more button with its transform and ellipsis icon, the overflow popup, the
		/// content roots and the layout root.
		/// </summary>
		private ElementNameSubject _OpeningOpacityStoryboardSubject = new ElementNameSubject();
		private ElementNameSubject _ClosingOpacityStoryboardSubject = new ElementNameSubject();
		private ElementNameSubject _ContentRootClipTransformSubject = new ElementNameSubject();
		private ElementNameSubject _ContentRootClipSubject = new ElementNameSubject();
		private ElementNameSubject _PrimaryItemsControlSubject = new ElementNameSubject();
		private ElementNameSubject _MoreButtonTransformSubject = new ElementNameSubject();
		private ElementNameSubject _EllipsisIconSubject = new ElementNameSubject();
		private ElementNameSubject _MoreButtonSubject = new ElementNameSubject();
		private ElementNameSubject _PrimaryItemsRootSubject = new ElementNameSubject();
		private ElementNameSubject _OverflowContentRootClipTransformSubject = new ElementNameSubject();
		private ElementNameSubject _OverflowContentRootClipSubject = new ElementNameSubject();
		private ElementNameSubject _SecondaryItemsControlSubject = new ElementNameSubject();
		private ElementNameSubject _OverflowContentRootSubject = new ElementNameSubject();
		private ElementNameSubject _OuterOverflowContentRootV2Subject = new ElementNameSubject();
		private ElementNameSubject _OverflowPopupSubject = new ElementNameSubject();
		private ElementNameSubject _ContentRootSubject = new ElementNameSubject();
		private ElementNameSubject _OuterContentRootSubject = new ElementNameSubject();
		private ElementNameSubject _LayoutRootSubject = new ElementNameSubject();
		/// <summary>
		/// From here the names follow visual states, each run of states placed before its group
		/// name: Normal and Disabled before CommonStates, the Compact states before
		/// DisplayModeStates, the collapse and expand names before ExpansionStates, and the
		/// command-availability states before AvailableCommandsStates.
		/// </summary>
		private ElementNameSubject _NormalSubject = new ElementNameSubject();
		private ElementNameSubject _DisabledSubject = new ElementNameSubject();
		private ElementNameSubject _CommonStatesSubject = new ElementNameSubject();
		private ElementNameSubject _CompactClosedSubject = new ElementNameSubject();
		private ElementNameSubject _CompactOpenUpSubject = new ElementNameSubject();
		private ElementNameSubject _CompactOpenDownSubject = new ElementNameSubject();
		private ElementNameSubject _DisplayModeStatesSubject = new ElementNameSubject();
		private ElementNameSubject _CollapsedToExpandedUpSubject = new ElementNameSubject();
		private ElementNameSubject _ExpandedUpToCollapsedSubject = new ElementNameSubject();
		private ElementNameSubject _CollapsedToExpandedDownSubject = new ElementNameSubject();
		private ElementNameSubject _ExpandedDownToCollapsedSubject = new ElementNameSubject();
		private ElementNameSubject _CollapsedSubject = new ElementNameSubject();
		private ElementNameSubject _ExpandedUpSubject = new ElementNameSubject();
		private ElementNameSubject _ExpandedDownSubject = new ElementNameSubject();
		private ElementNameSubject _ExpansionStatesSubject = new ElementNameSubject();
		private ElementNameSubject _BothCommandsSubject = new ElementNameSubject();
		private ElementNameSubject _PrimaryCommandsOnlySubject = new ElementNameSubject();
		private ElementNameSubject _SecondaryCommandsOnlySubject = new ElementNameSubject();
		private ElementNameSubject _AvailableCommandsStatesSubject = new ElementNameSubject();
		/// <summary>
		/// The last seven names, from Default to OuterOverflowContentRootShadow, have no group name
		/// after them.
		/// </summary>
		private ElementNameSubject _DefaultSubject = new ElementNameSubject();
		private ElementNameSubject _ExpandedUpWithPrimaryCommandsSubject = new ElementNameSubject();
		private ElementNameSubject _ExpandedDownWithPrimaryCommandsSubject = new ElementNameSubject();
		private ElementNameSubject _ExpandedUpWithoutPrimaryCommandsSubject = new ElementNameSubject();
		private ElementNameSubject _ExpandedDownWithoutPrimaryCommandsSubject = new ElementNameSubject();
		private ElementNameSubject _NoOuterOverflowContentRootShadowSubject = new ElementNameSubject();
		private ElementNameSubject _OuterOverflowContentRootShadowSubject = new ElementNameSubject();
		/// <summary>
		/// The body is empty; all instance state comes from the field initializers above, which run
		/// before it.
		/// </summary>
		public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49()
		{
		}
		/// <summary>
		/// The builder has no fields, so each call to Build produces a separate panel and a
		/// separate name scope.
		/// </summary>
		private class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49themeresources_v2RDSC137
		{
			/// <summary>
			/// The result is a horizontal StackPanel with no children, or null if the apply step
			/// returns null.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1583)
			{
				// A new scope is created on every call, before the panel. It is attached at the
				// end only when the panel has none by then.
				var __rsc = new Microsoft.UI.Xaml.NameScope();
				
				Microsoft.UI.Xaml.UIElement __rootInstance = null;
				var __that = new global::Microsoft.UI.Xaml.Controls.StackPanel()
				{
				// IsParsing is set in the initializer, before any other property, so the
				// Orientation assignment below happens while the flag is true.
				IsParsing = true
				}
				;
				__that.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
				// Build's return value is whatever the apply extension returns, cast to UIElement.
				// The callback calls CreationComplete on the configured panel as its last setup
				// step, after Orientation has been set.
				__rootInstance = (global::Microsoft.UI.Xaml.UIElement)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__that, c3966 => 
					{
						c3966.CreationComplete();
					}
				);

				// When the apply step yields null, this check skips the scope and the object
				// registration, and Build returns null.
				var ___dObj = (DependencyObject)__rootInstance;
				if(___dObj != null)
				{
					// A scope already present on the element is kept, and __rsc is then simply
					// dropped. Setting Owner links the new scope back to the element it was
					// attached to.
					if(NameScope.GetNameScope(___dObj) is null)
					{
						NameScope.SetNameScope(___dObj, __rsc);
						__rsc.Owner = ___dObj;
					}
					
					// Register this template as a (weak) Owner of the resulting Dependency Object
					FrameworkElementHelper.AddObjectReference(___dObj, this);
				}
				// This is the same object that went through the apply step, now with a name scope
				// and with the builder registered against it.
				return __rootInstance;
			}
		}
	}
}
