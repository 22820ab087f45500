/*
 * Builds a media playback template tree: a root Grid stacks a transparent Border, a poster Image,
 * a MediaPlayerPresenter, a ContentPresenter for transport controls and an empty Grid for timed
 * text. Build shares one NameScope across the named parts and stores each through a private
 * property backed by an ElementNameSubject, so this instance keeps the parts after Build returns.
 * Source, stretch, full-window, player and background values flow in through bindings to the
 * templated parent. The poster image and the player presenter both start collapsed, and the
 * finished root receives the name scope and a reference back to this builder.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Text;
using Uno.Extensions;
using Uno.Diagnostics.Bindings;
using Uno.Foundation.Interop;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Extensions;
using Uno;
using Uno.Foundation;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// The subject fields belong to the instance, so a second Build call on the same instance
	/// repoints every named-part property at the newer tree.
	/// </summary>
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC42 
	{
		/// <summary>
		/// Children are added in order, and at equal Z index each later child is layered above the
		/// earlier ones. The Border therefore sits at the bottom and the timed-text Grid on top.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1581)
		{
			// The scope receives five names: PosterImage, MediaPlayerPresenter,
			// TransportControlsPresenter, TimedTextSourcePresenter and LayoutRoot.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement nReturn0 = default(global::Windows.UI.Xaml.UIElement);
nReturn0 = (global::Windows.UI.Xaml.UIElement)global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						new global::Windows.UI.Xaml.Controls.Grid()
						{
							IsParsing = true,
							Name = @"LayoutRoot",

							Children =
							{
								global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
										new global::Windows.UI.Xaml.Controls.Border()
										{
											// This Border is unnamed and not stored. Its
											// transparent background fills the Grid cell, so the
											// area takes hit tests even where nothing else is
											// drawn.
											IsParsing = true,
											Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent
										},
										 new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler11((c1509) =>
										 {
											c1509.CreationComplete();
										}
									)),
								global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
										new global::Windows.UI.Xaml.Controls.Image()
										{
											// The poster starts collapsed, so it takes no space
											// and draws nothing until its Visibility changes. Its
											// Source and Stretch follow the templated parent's
											// PosterSource and Stretch.
											IsParsing = true,
											Name = @"PosterImage",
											Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
										},
										 new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler40((c1510) =>
										 {
											nameScope.RegisterName(@"PosterImage", c1510);
											PosterImage = c1510;
													c1510.SetBinding(Windows.UI.Xaml.Controls.Image.SourceProperty, new Windows.UI.Xaml.Data.Binding() { Path = "PosterSource", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource  {
														Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
													}});

													c1510.SetBinding(Windows.UI.Xaml.Controls.Image.StretchProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource  {
														Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
													}});
											c1510.CreationComplete();
										}
									)),
								global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
										new global::Windows.UI.Xaml.Controls.MediaPlayerPresenter()
										{
											// The presenter also starts collapsed, so it shows
											// nothing until it is made visible, even when a
											// MediaPlayer is bound.
											IsParsing = true,
											Name = @"MediaPlayerPresenter",
											Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
										},
										 new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler41((c1511) =>
										 {
											nameScope.RegisterName(@"MediaPlayerPresenter", c1511);
											MediaPlayerPresenter = c1511;
													// IsFullWindow, Stretch, MediaPlayer and Background
													// each bind to the same-named property of the
													// templated parent. Stretch is shared with the
													// poster, so both scale their content by the same
													// setting.
													c1511.SetBinding(Windows.UI.Xaml.Controls.MediaPlayerPresenter.IsFullWindowProperty, new Windows.UI.Xaml.Data.Binding() { Path = "IsFullWindow", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource  {
														Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
													}});

													c1511.SetBinding(Windows.UI.Xaml.Controls.MediaPlayerPresenter.StretchProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource  {
														Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
													}});

													c1511.SetBinding(Windows.UI.Xaml.Controls.MediaPlayerPresenter.MediaPlayerProperty, new Windows.UI.Xaml.Data.Binding() { Path = "MediaPlayer", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource  {
														Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
													}});

													c1511.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource  {
														Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
													}});
											c1511.CreationComplete();
										}
									)),
								global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
										new global::Windows.UI.Xaml.Controls.ContentPresenter()
										{
											// The presenter's content is not set here; only its
											// Visibility is bound.
											IsParsing = true,
											Name = @"TransportControlsPresenter"
										},
										 new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler3((c1512) =>
										 {
											nameScope.RegisterName(@"TransportControlsPresenter", c1512);
											TransportControlsPresenter = c1512;
													// Visibility is driven by the templated parent's
													// AreTransportControlsEnabled rather than by a
													// same-named property.
													c1512.SetBinding(Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding() { Path = "AreTransportControlsEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource  {
														Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
													}});
											c1512.CreationComplete();
										}
									)),
								global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
										new global::Windows.UI.Xaml.Controls.Grid()
										{
											// This Grid starts with no children and no bindings.
											// It is registered and stored so it can be reached by
											// name or through the TimedTextSourcePresenter
											// property.
											IsParsing = true,
											Name = @"TimedTextSourcePresenter"
										},
										 new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler4((c1513) =>
										 {
											nameScope.RegisterName(@"TimedTextSourcePresenter", c1513);
											TimedTextSourcePresenter = c1513;
											c1513.CreationComplete();
										}
									))
							}
						},
						 new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler4((c1514) =>
						 {
							// The root's handler only registers, stores and completes the Grid,
							// because its children are already set in the initializer.
							nameScope.RegisterName(@"LayoutRoot", c1514);
							LayoutRoot = c1514;
							c1514.CreationComplete();
						}
					));
			// nr0 is null only when nReturn0 is null. In that case the scope is not attached and
			// null is returned.
			var nr0 = nReturn0 as global::Windows.UI.Xaml.DependencyObject;
			if(nr0 != null)
			{
				// Attaching the scope makes the five names resolvable from the root.
				// AddObjectReference links this builder, whose subjects back the properties below,
				// to that root.
				global::Windows.UI.Xaml.NameScope.SetNameScope(nr0, nameScope); 
				FrameworkElementHelper.AddObjectReference(nr0, this);
			}
			return nReturn0;

		}
		/// <summary>
		/// The getter casts the subject's ElementInstance to Image, and the setter, called once
		/// from the handler during Build, replaces it. The other four properties follow the same
		/// pattern.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Image PosterImage
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Image)_PosterImageSubject.ElementInstance;
			}
			set
			{
				_PosterImageSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.MediaPlayerPresenter MediaPlayerPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.MediaPlayerPresenter)_MediaPlayerPresenterSubject.ElementInstance;
			}
			set
			{
				_MediaPlayerPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter TransportControlsPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_TransportControlsPresenterSubject.ElementInstance;
			}
			set
			{
				_TransportControlsPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid TimedTextSourcePresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_TimedTextSourcePresenterSubject.ElementInstance;
			}
			set
			{
				_TimedTextSourcePresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// There is one subject per registered name. Each is created with the instance, so the
		/// setters used during Build always have a target.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PosterImageSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MediaPlayerPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TransportControlsPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TimedTextSourcePresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
