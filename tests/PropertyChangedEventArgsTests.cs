/*
 * Checks that a handler typed for plain PropertyChangedEventArgs can still read both values from a
 * SyncfusionPropertyChangedEventArgs: the property name given to the constructor and the effect
 * set afterwards.
 */
using System.ComponentModel;
using Syncfusion.ComponentModel;
using Xunit;

namespace DocToPdfConverter.Tests
{
    public class PropertyChangedEventArgsTests
    {
        [Fact]
        public void HandlerReadsPropertyNameAndEffect()
        {
            string name = null;
            PropertyChangeEffect effect = default(PropertyChangeEffect);
            PropertyChangedEventHandler handler = (sender, e) =>
            {
                name = e.PropertyName;
                // The cast is needed because the handler's parameter only exposes PropertyName; if
                // the handler were passed any other args type, the cast would throw
                // InvalidCastException.
                effect = ((SyncfusionPropertyChangedEventArgs)e).PropertyChangeEffect;
            };
            SyncfusionPropertyChangedEventArgs args = new SyncfusionPropertyChangedEventArgs("FontSize");
            // PropertyChangeEffect declares no members, so 2 is an unnamed value, yet it still
            // round-trips because an enum can hold any value of its underlying int type.
            args.PropertyChangeEffect = (PropertyChangeEffect)2;

            handler(this, args);

            Assert.Equal("FontSize", name);
            Assert.Equal((PropertyChangeEffect)2, effect);
        }
    }
}
