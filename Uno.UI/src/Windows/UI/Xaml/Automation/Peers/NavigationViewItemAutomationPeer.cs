/*
 * Exposes NavigationViewItem to automation with ListViewItemAutomationPeer behavior, adding no
 * overrides of its own.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
	public class NavigationViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer
	{
		public NavigationViewItemAutomationPeer(global::Windows.UI.Xaml.Controls.NavigationViewItem owner) : base(owner)
		{
		}
	}
}
