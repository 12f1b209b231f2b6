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

        /// <summary>
        /// Falls through to the boxed boolean at the end when there are too few settings or the
        /// check on the target fails; otherwise the base handling gets the full settings array.
        /// </summary>
        public override object Execute(params object[] settings)
        {
            if ((int)ArgumentCounter.chgh(settings) > ConstantLookup.aobw(212872))
            {
                if (ValueHolder194.bqzn(this, settings[ConstantLookup.aobw(212876)]))
                {
                    object value = settings[ConstantLookup.aobw(212880)];
                    object newValue = null;
                    string newValueName = string.Empty;
                    if (ValueUnwrapper.bvrj(settings[ConstantLookup.aobw(212884)]) != null)
                    {
                        if (SingletonHolder1275.enhv(ValueExtractor.blzn(settings[ConstantLookup.aobw(212888)])) < ConstantLookup.aobw(212892))
                        {
                            // Returns null rather than a boolean, so callers must handle a null
                            // result as well as the boolean one.
                            return null;
                        }

                        newValue = BitReader.bzum(ValueExtractor.blzn(settings[ConstantLookup.aobw(212896)]), ConstantLookup.aobw(212900));
                        // The direct cast throws if the extracted name is not a string.
                        newValueName = (string)BitReader.bzum(ValueExtractor.blzn(settings[ConstantLookup.aobw(212904)]), ConstantLookup.aobw(212908));
                    }
                    else
                    {
                        newValue = settings[ConstantLookup.aobw(212912)];
                        newValueName = (string)settings[ConstantLookup.aobw(212916)];
                    }
                    // With a null target or an empty name, no property is set, but the base
                    // handling still runs.
                    if (value != null)
                    {
                        if (!string.IsNullOrEmpty(newValueName))
                        {
                            Type objectType = ElementIdentity.ecdo(value);
                            PropertyInfo propertyInfo = SingletonHolder2093.egyi(objectType, newValueName);
                            // Any failure while setting the property propagates, so the base
                            // handling is never reached.
                            StaticInstanceHolder239.cgjb(propertyInfo, value, newValue, null);
                        }
                    }
                    return BaseCommandExecutor.bulw(this, settings);
                }
            }
            return ConstantLookup.aobw(212920) != 0;
        }

        public override bool CanExecute(object parameter)
        {
            // When this check passes, the fixed result is returned without consulting the base
            // check.
            if (SharedInstanceHolder0833.cliq(StyleSlot237.blna(TypeTokenSource.eimn()), ElementIdentity.ecdo(parameter)))
            {
                return ConstantLookup.aobw(212924) != 0;
            }
            return ValueHolder194.bqzo(this, parameter);
        }
    }
}
