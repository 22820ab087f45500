/*
 * Builds a transparent Grid named "Root" with one visual state group, "CommonStates", holding a
 * single state, "Normal", and returns the Grid as the root element. Build creates a NameScope and
 * registers each named object in it as the tree is assembled. It also stores each object through a
 * property backed by an ElementNameSubject. The scope is attached to the root only when the root
 * has none, and the builder is tied to the root through an object reference.
 */
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Input;
using Windows.UI.Text;
using Windows.UI.Xaml.Automation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Text;
using Uno.Extensions;



#pragma warning disable 105 // Using directive appeared previously in this namespace


namespace Uno.UI.__Resources
{
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC103
	{
		public UIElement Build(object __ResourceOwner_2853)
		{
			var nameScope = new NameScope();
			UIElement rootElement = null;
			// The callback runs on the finished Grid, and CreationComplete is called only after
			// the name registration and the state groups are in place.
			rootElement = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.Grid() {
				IsParsing = true,
				Name = "Root",
				Background = Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent
			}, delegate(global::Microsoft.UI.Xaml.Controls.Grid c4248)
			{
				nameScope.RegisterName("Root", c4248);
				Root = c4248;
				// The group and its state are each registered under their Name values, so both
				// "CommonStates" and "Normal" resolve by name in the root's scope.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c4248, new global::Microsoft.UI.Xaml.VisualStateGroup[]{mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() {
					Name = "CommonStates",
					States =
					{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" }, delegate(global::Microsoft.UI.Xaml.VisualState c4249)
						{
							nameScope.RegisterName("Normal", c4249);
							Normal = c4249;
						})
					}
				}, (global::Microsoft.UI.Xaml.VisualStateGroup c4250)
				=>
				{
					nameScope.RegisterName("CommonStates", c4250);
					CommonStates = c4250;
				})});
				c4248.CreationComplete();
			});
			var instance = rootElement;
			if (instance != null)
			{
				// An existing scope on the root is kept; the new nameScope is then left unattached
				// and its Owner stays unset.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(instance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(instance, nameScope);
					nameScope.Owner = instance;
				}
				// Links this builder object to the returned root element.
				FrameworkElementHelper.AddObjectReference(instance, this);
			}
			return rootElement;
		}

		#region Roots

		/// <summary>
		/// Root, Normal and CommonStates read and write through their ElementNameSubject, so any
		/// holder of a subject sees the object Build assigns.
		/// </summary>
		Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}

			set
			{
				_RootSubject.ElementInstance = (Microsoft.UI.Xaml.Controls.Grid)value;
			}
		}

		Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}

			set
			{
				_NormalSubject.ElementInstance = (Microsoft.UI.Xaml.VisualState)value;
			}
		}

		Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}

			set
			{
				_CommonStatesSubject.ElementInstance = (Microsoft.UI.Xaml.VisualStateGroup)value;
			}
		}
		#endregion

		/// <summary>
		/// The subjects are created with the builder, before Build runs, so they exist before any
		/// element is assigned to them.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
