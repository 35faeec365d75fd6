/*
 * Adapts a delegate into a ReactiveUI binding converter, so a TFrom-to-TTo binding runs the given
 * function.
 */
using System;
using System.Linq;
using System.Reactive;
using ReactiveUI;

namespace SerialHelper
{
    public class LambdaBindingTypeConverter<TFrom, TTo> : IBindingTypeConverter, Splat.IEnableLogger
    {
        private readonly Func<TFrom, TTo> _convert;

        public LambdaBindingTypeConverter(Func<TFrom, TTo> convert)
        {
            _convert = convert;
        }
        /// <summary>
        /// ReactiveUI uses the converter with the highest affinity; 10 claims only the exact
        /// TFrom-to-TTo pair, and 0 declines all others.
        /// </summary>
        public int GetAffinityForObjects(Type fromType, Type toType)
        {
            if (fromType == typeof(TFrom) && toType == typeof(TTo))
                return 10;

            return 0;
        }

        public bool TryConvert(object from, Type toType, object conversionHint, out object result)
        {
            // Null input, and any requested type other than exactly TTo, return false with a null
            // result.
            if (from is TFrom typedFrom && toType == typeof(TTo))
            {
                result = _convert(typedFrom);
                return true;
            }

            result = null;
            return false;
        }
    }
}
