/*
 * WPF item container that reaches the SceneItem in its DataContext, the single SceneItemControl in
 * its visual tree, and its owning Viewport.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;

using ValteNo.GUI.WPFCommon;


namespace ValteNo.GUI.Scene
{
	class SceneItemContainer : ContentControl
	{
		internal SceneItem SceneItem => this.DataContext as SceneItem;
		internal SceneItemControl ChildSceneItemControl => this.FindVisualChildren<SceneItemControl>().SingleOrDefault();

		internal Viewport ParentViewport => ItemsControl.ItemsControlFromItemContainer(this) as Viewport;
	}
}
