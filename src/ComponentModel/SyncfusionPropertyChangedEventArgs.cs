using System.ComponentModel;

namespace Syncfusion.ComponentModel
{
    /// <summary>
    /// Provides syncfusion specific event data that is used by the <see cref="T:System.ComponentModel.INotifyPropertyChanged">INotifyPropertyChanged</see> interface to detect changes in the source object.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1034: Property is to be avoided", Justification = "To be re-visited in future")]
    internal class SyncfusionPropertyChangedEventArgs : PropertyChangedEventArgs
    {
        /// <summary>
        /// Sets the <see cref="Syncfusion.ComponentModel.PropertyChangeEffect">PropertyChangeEffect</see> value for the offered property change.
        /// </summary>
        public PropertyChangeEffect PropertyChangeEffect
        {
            // The setter discards the assigned value, and the property has no getter. The effect
            // therefore never travels with the event, which carries only the property name from
            // the base class.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }
    }
}
