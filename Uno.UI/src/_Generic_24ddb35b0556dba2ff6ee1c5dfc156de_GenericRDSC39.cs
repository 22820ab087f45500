/*
 * Builds a media player template on Android. The root Grid's children are, in order, a transparent
 * Border, a collapsed poster Image, a collapsed MediaPlayerPresenter, a ContentPresenter for
 * transport controls and an empty Grid for timed text. Each named element's callback registers it
 * in a name scope local to Build and stores it in a property backed by an ElementNameSubject. Most
 * properties are bound to the templated parent. There are no theme resources, visual state groups
 * or Loading hook here, and only the name scope is attached to the root at the end.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each Build overwrites all five part properties, so an instance reflects the last tree it
	/// built.
	/// </summary>
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC39
	{
		/// <summary>
		/// Returns the result of the outer XamlApply. If that is null, the type test fails and no
		/// name scope is attached.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_8528)
		{
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();

			global::Android.Views.View ___rootInstance = null;
			___rootInstance = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
			new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "LayoutRoot",
				Children =
				{
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Border
					{
						// The first child is an unnamed transparent Border, so it gets no name
						// registration or part property. As the earliest Grid child, it is drawn
						// beneath the later children.
						IsParsing = true,
						Background = Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
					}, (global::Windows.UI.Xaml.Controls.Border c1474) =>
					{
						///////////// CreationComplete
						c1474.CreationComplete();
						return;
					}
					),
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Image
					{
						// Starts Collapsed, and this template never changes its Visibility. Its
						// Source and Stretch come from the templated parent's PosterSource and
						// Stretch.
						IsParsing = true,
						Name = "PosterImage",
						Visibility = Windows.UI.Xaml.Visibility.Collapsed,
					}, (global::Windows.UI.Xaml.Controls.Image c1475) =>
					{
						nameScope.RegisterName("PosterImage", c1475);
						this.PosterImage = c1475;
						c1475.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"PosterSource",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
						);
						c1475.SetBinding(global::Windows.UI.Xaml.Controls.Image.StretchProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
						);
						///////////// CreationComplete
						c1475.CreationComplete();
						return;
					}
					),
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.MediaPlayerPresenter
					{
						// Also starts Collapsed. IsFullWindow, Stretch, MediaPlayer and Background
						// are forwarded from the templated parent, so the player object is
						// supplied by the owning control.
						IsParsing = true,
						Name = "MediaPlayerPresenter",
						Visibility = Windows.UI.Xaml.Visibility.Collapsed,
					}, (global::Windows.UI.Xaml.Controls.MediaPlayerPresenter c1476) =>
					{
						nameScope.RegisterName("MediaPlayerPresenter", c1476);
						this.MediaPlayerPresenter = c1476;
						c1476.SetBinding(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.IsFullWindowProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"IsFullWindow",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
						);
						c1476.SetBinding(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.StretchProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
						);
						c1476.SetBinding(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.MediaPlayerProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"MediaPlayer",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
						);
						c1476.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
						);
						///////////// CreationComplete
						c1476.CreationComplete();
						return;
					}
					),
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
					{
						IsParsing = true,
						Name = "TransportControlsPresenter",
					}, (global::Windows.UI.Xaml.Controls.ContentPresenter c1477) =>
					{
						nameScope.RegisterName("TransportControlsPresenter", c1477);
						this.TransportControlsPresenter = c1477;
						// Visibility is bound directly to the templated parent's boolean
						// AreTransportControlsEnabled, and this Binding sets no converter.
						c1477.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"AreTransportControlsEnabled",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
						);
						///////////// CreationComplete
						c1477.CreationComplete();
						return;
					}
					),
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
					{
						// A named, empty Grid with no bindings. As the last child, it is drawn
						// above the others.
						IsParsing = true,
						Name = "TimedTextSourcePresenter",
					}, (global::Windows.UI.Xaml.Controls.Grid c1478) =>
					{
						nameScope.RegisterName("TimedTextSourcePresenter", c1478);
						this.TimedTextSourcePresenter = c1478;
						///////////// CreationComplete
						c1478.CreationComplete();
						return;
					}
					),
				},
			}, (global::Windows.UI.Xaml.Controls.Grid c1479) =>
			{
				// The root callback only registers and stores LayoutRoot; this template defines no
				// visual states.
				nameScope.RegisterName("LayoutRoot", c1479);
				this.LayoutRoot = c1479;
				///////////// CreationComplete
				c1479.CreationComplete();
				return;
			}
			);
			if (___rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				// Attaches the scope to the root and makes the root its owner, then passes the
				// root and this builder to AddObjectReference.
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
				nameScope.Owner = depObj;
				global::Windows.UI.Xaml.FrameworkElementHelper.AddObjectReference(depObj, this);
			}

			return ___rootInstance;
		}
		/// <summary>
		/// Each part getter casts its subject's ElementInstance, returning null before Build sets
		/// it and throwing if the subject holds another type.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Image PosterImage
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Image)this._PosterImageSubject.ElementInstance;
			}
			set
			{
				this._PosterImageSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.MediaPlayerPresenter MediaPlayerPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.MediaPlayerPresenter)this._MediaPlayerPresenterSubject.ElementInstance;
			}
			set
			{
				this._MediaPlayerPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter TransportControlsPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)this._TransportControlsPresenterSubject.ElementInstance;
			}
			set
			{
				this._TransportControlsPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid TimedTextSourcePresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)this._TimedTextSourcePresenterSubject.ElementInstance;
			}
			set
			{
				this._TimedTextSourcePresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)this._LayoutRootSubject.ElementInstance;
			}
			set
			{
				this._LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// One subject per named element; the unnamed Border has none.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PosterImageSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MediaPlayerPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TransportControlsPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TimedTextSourcePresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
