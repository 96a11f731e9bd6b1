namespace Syncfusion.ComponentModel
{
    /// <summary>
    /// Specifies the effect of a property change that a <see cref="Syncfusion.ComponentModel.SyncfusionPropertyChangedEventArgs">SyncfusionPropertyChangedEventArgs</see> carries to its handlers.
    /// </summary>
    internal enum PropertyChangeEffect
    {
    }
}
