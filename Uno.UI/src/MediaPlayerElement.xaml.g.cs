#pragma warning disable 0169 // Disable warning for the unused field warning    CS0169 'type.field' is never used
namespace Uno.UI.__Resources {
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC46
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var rootInstance = global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				Name = "LayoutRoot",
				Children =
				{
					new global::Windows.UI.Xaml.Controls.Border()
					{
						Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent
					}
					,
					global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
						new global::Windows.UI.Xaml.Controls.Image()
						{
							Name = "PosterImage",
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
						},
						new global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler40(( c2012 ) =>
						{
							nameScope.RegisterName("PosterImage", c2012);
							PosterImage = c2012;
							c2012.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "PosterSource",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							c2012.SetBinding(global::Windows.UI.Xaml.Controls.Image.StretchProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "Stretch",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
						}
						)
						),
					global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
						new global::Windows.UI.Xaml.Controls.MediaPlayerPresenter()
						{
							Name = "MediaPlayerPresenter",
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
						},
						new global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler41(( c2013 ) =>
						{
							nameScope.RegisterName("MediaPlayerPresenter", c2013);
							MediaPlayerPresenter = c2013;
							c2013.SetBinding(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.IsFullWindowProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "IsFullWindow",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							c2013.SetBinding(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.StretchProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "Stretch",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							c2013.SetBinding(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.MediaPlayerProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "MediaPlayer",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							c2013.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "Background",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
						}
						)
						),
					global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
						new global::Windows.UI.Xaml.Controls.ContentPresenter()
						{
							Name = "TransportControlsPresenter"
						},
						new global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler2(( c2014 ) =>
						{
							nameScope.RegisterName("TransportControlsPresenter", c2014);
							TransportControlsPresenter = c2014;
							c2014.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "AreTransportControlsEnabled",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
						}
						)
						),
					global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
						new global::Windows.UI.Xaml.Controls.Grid()
						{
							Name = "TimedTextSourcePresenter"
						},
						new global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler3(( c2015 ) =>
						{
							nameScope.RegisterName("TimedTextSourcePresenter", c2015);
							TimedTextSourcePresenter = c2015;
						}
						)
						)
				}
			}
			,
			new global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler3(( c2016 ) =>
			{
				nameScope.RegisterName("LayoutRoot", c2016);
				LayoutRoot = c2016;
			}
			)
			);
			global::Windows.UI.Xaml.NameScope.SetNameScope(rootInstance, nameScope);
			return rootInstance;
		}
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PosterImageSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MediaPlayerPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TransportControlsPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TimedTextSourcePresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
