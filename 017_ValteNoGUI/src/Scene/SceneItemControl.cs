using System.Windows;
using System.Windows.Controls;
using System.Windows.Shapes;
using System.Runtime.CompilerServices;


namespace ValteNo.GUI.Scene
{
    /// <summary>
    /// Derive all visual controls which manifest a graphical entity in the scene from this class. E.g. if you 
    /// need to show a <see cref="Line"/> in the scene, make a class called LineControl which derives from 
    /// SceneItemControl. The purpose of this class is to reduce the amount of boiler plate logic inside the
    /// UIElements used in the scene. E.g. as many <see cref="Shape"/>s are created at each mouse movement, we
    /// need to minimize the amount of logic inside the change handlers of each shape.
    /// </summary>
    public abstract class SceneItemControl : Control
    {
        /// <summary>
        /// Null when the data context is not a SceneItem.
        /// </summary>
        public SceneItem SceneItem => this.DataContext as SceneItem;
    }

    /// <summary>
    /// Strongly typed base class for all the primitive UIElements used in the scene.
    /// </summary>
    public abstract class SceneItemControl<ViewModelType> : SceneItemControl where ViewModelType : SceneItem
    {
        /// <summary>
        /// Null when the data context is a SceneItem of a different type than ViewModelType.
        /// </summary>
        public ViewModelType ViewModel => this.SceneItem as ViewModelType;
    }
}
