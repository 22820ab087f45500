using Uno;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.Extensions;
using Uno.UI.Data;
using Uno.UI.Helpers.Xml;
using Uno.UI;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Media3D;
using Windows.Foundation;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.Graphics.Display;
using Uno.UI.Xaml.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.ApplicationModel;
using Windows.System;
using Windows.ApplicationModel.DataTransfer;
using Windows.Storage;
using Windows.UI.ViewManagement;
using Windows.Media.Core;
using Windows.Media.Playback;
using Windows.Media;
using Microsoft.UI.Composition;
using Windows.UI.Text;
using Windows.UI.Core;
namespace Uno.UI.__Resources
{
    /// <summary>
    /// ResourceDictionary 'ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml'
    /// </summary>
    internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC102
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

        public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
        {
            global::Windows.UI.Xaml.UIElement ret = default;
            var __that = this;

            ret = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                new global::Windows.UI.Xaml.Controls.Grid()
                {
                    IsParsing = true,
                    Name = "Root",
                    Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent)
                },
                _ =>
                {
                    __nameScope.RegisterName("Root", _);
                    __that.Root = _;

                    global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(_, new global::Windows.UI.Xaml.VisualStateGroup[] {
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "CommonStates",
							States =
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										Name = "Normal"
									},
									__vsg_61_control_3_self_vsg_0_state_1_ =>
									{
										__nameScope.RegisterName("Normal", __vsg_61_control_3_self_vsg_0_state_1_);
										__that.Normal = __vsg_61_control_3_self_vsg_0_state_1_;
									}
								)
							}
						},
						__vsg_61_control_3_self_vsg_0_ =>
						{
							__nameScope.RegisterName("CommonStates", __vsg_61_control_3_self_vsg_0_);
							__that.CommonStates = __vsg_61_control_3_self_vsg_0_;
						}
					)
				});
                    Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
                    _.CreationComplete();
                }
            );
            if (ret is global::Windows.UI.Xaml.DependencyObject instanceRefTypeDO)
            {
                if (global::Windows.UI.Xaml.NameScope.GetNameScope(instanceRefTypeDO) is null)
                {
                    global::Windows.UI.Xaml.NameScope.SetNameScope(instanceRefTypeDO, __nameScope);
                    __nameScope.Owner = instanceRefTypeDO;
                }
                Uno.UI.FrameworkElementHelper.AddObjectReference(instanceRefTypeDO, this);
            }
            return ret;
        }

        private global::Windows.UI.Xaml.Controls.Grid Root
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
            }
            set
            {
                _RootSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState Normal
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
            }
            set
            {
                _NormalSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualStateGroup CommonStates
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
            }
            set
            {
                _CommonStatesSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
