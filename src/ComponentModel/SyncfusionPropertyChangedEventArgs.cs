using System.ComponentModel;

namespace Syncfusion.ComponentModel
{
    /// <summary>
    /// Provides syncfusion specific event data that is used by the <see cref="T:System.ComponentModel.INotifyPropertyChanged">INotifyPropertyChanged</see> interface to detect changes in the source object.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1034: Property is to be avoided", Justification = "To be re-visited in future")]
    internal class SyncfusionPropertyChangedEventArgs : PropertyChangedEventArgs
    {
        private PropertyChangeEffect propertyChangeEffect;

        /// <summary>
        /// Initializes a new instance of the <see cref="Syncfusion.ComponentModel.SyncfusionPropertyChangedEventArgs">SyncfusionPropertyChangedEventArgs</see> class for the named property.
        /// </summary>
        /// <param name="propertyName">The name of the property that changed.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SyncfusionPropertyChangedEventArgs(string propertyName)
            : base(propertyName)
        {
        }

        /// <summary>
        /// Gets or sets the <see cref="Syncfusion.ComponentModel.PropertyChangeEffect">PropertyChangeEffect</see> value for the offered property change.
        /// </summary>
        public PropertyChangeEffect PropertyChangeEffect
        {
            // The effect is kept with the args, so it travels with the event beside the property
            // name from the base class.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return propertyChangeEffect;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                propertyChangeEffect = value;
            }
        }
    }
}
