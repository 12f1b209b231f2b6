/*
 * Sets a named property on a target object through reflection when the command executes, taking
 * the target, new value and property name from the arguments given to Execute. The value and name
 * arrive either as separate arguments or packed in a nested object array; afterwards control
 * passes to the base Execute.
 */
namespace Telerik.WinControls.Commands
{
    using System;
    using System.Reflection;
    using Telerik.WinControls.UI;
    using Singletons;
    
    
    public class SetPropertyValueCommand : CommandBase
    {
        
        public SetPropertyValueCommand()
        {
        }

        public override object Execute(params object[] settings)
        {
            if (settings.Length > ConstantLookup.GetInt32(212872))
            {
                if (this.IsParameterValid(settings[ConstantLookup.GetInt32(212876)]))
                {
                    object target = settings[ConstantLookup.GetInt32(212880)];
                    object newValue = null;
                    string propertyName = string.Empty;
                    // When this argument is an object array, value and name are read from inside
                    // it, and an array that is too short ends the call with null and no property
                    // change.
                    if ((settings[ConstantLookup.GetInt32(212884)] as object[]) != null)
                    {
                        if (((object[])settings[ConstantLookup.GetInt32(212888)]).Length < ConstantLookup.GetInt32(212892))
                        {
                            return null;
                        }

                        newValue = ((object[])settings[ConstantLookup.GetInt32(212896)])[ConstantLookup.GetInt32(212900)];
                        propertyName = (string)((object[])settings[ConstantLookup.GetInt32(212904)])[ConstantLookup.GetInt32(212908)];
                    }
                    else
                    {
                        newValue = settings[ConstantLookup.GetInt32(212912)];
                        propertyName = (string)settings[ConstantLookup.GetInt32(212916)];
                    }
                    // A null target or an empty name skips the assignment but still reaches the
                    // base Execute.
                    if (target != null)
                    {
                        if (!string.IsNullOrEmpty(propertyName))
                        {
                            Type objectType = target.GetType();
                            PropertyInfo propertyInfo = objectType.GetProperty(propertyName);
                            propertyInfo.SetValue(target, newValue, null);
                        }
                    }
                    return base.Execute(settings);
                }
            }
            // When the checks above fail, a boxed Boolean is returned rather than null.
            return ConstantLookup.GetInt32(212920) != 0;
        }

        public override bool CanExecute(object parameter)
        {
            if (Type.GetTypeFromHandle((RuntimeTypeHandle)TypeTokenSource.GetToken()).IsAssignableFrom(parameter.GetType()))
            {
                return ConstantLookup.GetInt32(212924) != 0;
            }
            return base.CanExecute(parameter);
        }
    }
}
