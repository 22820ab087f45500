/*
 * Builds an Android view for a scroll bar template: a transparent Grid named "Root" that carries
 * one visual state group, "CommonStates", with a single state, "Normal". Each named element is
 * registered in a new name scope and also stored in its own element-name subject through the
 * private properties. After the tree is built, the name scope is attached to the returned root,
 * and that root is linked back to this builder.
 */
namespace Uno.UI.__Resources
{
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using System.Collections.Immutable;
	using System.Runtime.CompilerServices;
	
	internal class _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC0
	{ 
	
		/// <summary>
		/// Reads cast the subject's stored instance, so each typed property only reflects what
		/// Build has stored through its setter.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance ;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
	
		private Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance ;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
	
		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance ;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
	
		private Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		public Android.Views.View Build(object __ResourceOwner_5776) 
		{
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
			var __rootInstance = default(Android.Views.View);
	
			__rootInstance = ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					// The Grid is flagged as parsing from creation, and the CreationComplete call
					// at the end of its callback closes that phase only after its visual state
					// groups are set, so the two steps stay paired.
					IsParsing = true
					, Name = "Root"
					, Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent
				},
				c0 =>
				{
					// Callbacks run while the tree is built: "Root" is registered first, then
					// "Normal" inside the group's States initializer, then "CommonStates" once
					// that group is applied.
					nameScope.RegisterName("Root", c0);
					Root = c0;
					var c0_ = c0;
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c0_,
						new global::Windows.UI.Xaml.VisualStateGroup[]
						{
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.VisualStateGroup()
								{
									Name = "CommonStates"
									, States =
									{
										ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												Name = "Normal"
											}
											,
											c2 =>
											{
												nameScope.RegisterName("Normal", c2);
												Normal = c2;
											}
										)
									}
								}
								,
								c1 =>
								{
									nameScope.RegisterName("CommonStates", c1);
									CommonStates = c1;
								}
							)
						}
					);
					c0_.CreationComplete();
				}
			);
	
			// The root here is always a Grid, so this branch runs; it makes the names resolvable
			// from the root and ties this builder to the view.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject dob)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dob, nameScope);
				nameScope.Owner = dob;
				FrameworkElementHelper.AddObjectReference(dob, this);
			}
	
			return __rootInstance;
		}
	}
}
