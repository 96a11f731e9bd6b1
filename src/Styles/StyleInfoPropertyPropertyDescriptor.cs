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
private Type componentType;

/// <summary>
/// Initializes a new instance of the StyleInfoPropertyPropertyDescriptor class with the specified component type, name and attributes.
/// </summary>
/// <param name="componentType">The type of the component this property is bound to. </param>
/// <param name="name">The name of the property. </param>
/// <param name="attrs">An array of type Attribute that contains the property attributes. </param>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public StyleInfoPropertyPropertyDescriptor(Type componentType, string name, Attribute[] attrs)
    : base(name, attrs)
{
    this.componentType = componentType;
}

/// <summary>
/// When overridden in a derived class, gets the type of the component this property is bound to.
/// </summary>
public override Type ComponentType
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get
    {
        return componentType;
    }
}

/// <summary>
/// When overridden in a derived class, gets the type of the property.
/// </summary>
public override Type PropertyType
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get
    {
        return componentType.GetProperty(Name).PropertyType;
    }
}

/// <summary>
/// When overridden in a derived class, gets a value indicating whether this property is read-only.
/// </summary>
public override bool IsReadOnly
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get
    {
        return true;
    }
}

/// <summary>
/// When overridden in a derived class, returns whether resetting an object changes its value.
/// </summary>
/// <param name="comp">The component to test for reset capability. </param>
/// <returns>Always false, since ResetValue does not change the component.</returns>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override bool CanResetValue(Object comp)
{
    return false;
}

/// <summary>
/// When overridden in a derived class, gets the current value of the property on a component.
/// </summary>
/// <param name="comp">The component with the property for which to retrieve the value. </param>
/// <returns>The value of a property for a given component.</returns>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override Object GetValue(Object comp)
{
    return componentType.GetProperty(Name).GetValue(comp, null);
}

/// <summary>
/// When overridden in a derived class, determines a value indicating whether the value of this property needs to be persisted.
/// </summary>
/// <param name="comp">The component with the property to be examined for persistence. </param>
/// <returns>Always false, since SetValue and ResetValue do not change the component.</returns>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override bool ShouldSerializeValue(Object comp)
{
    return false;
}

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
