using System;
using System.ComponentModel;

namespace Syncfusion.Styles
{
/// <summary>
/// ResetValue and SetValue both have empty bodies, so resetting or setting through this descriptor
/// never changes the component or the value passed in. Callers must not expect either call to have
/// any effect.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1852:Seal internal types", Justification = "It will be used for further modification.")]
internal class StyleInfoPropertyPropertyDescriptor : PropertyDescriptor
{
/// <summary>
/// When overridden in a derived class, resets the value for this property of the component to the default value.
/// </summary>
/// <param name="comp">The component with the property value that is to be reset to the default value. </param>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override void ResetValue(Object comp)
{
    
}

/// <summary>
/// When overridden in a derived class, sets the value of the component to a different value.
/// </summary>
/// <param name="comp">The component with the property value that is to be set. </param>
/// <param name="value">The new value. </param>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override void SetValue(Object comp, Object value)
{
    
}
}
}
