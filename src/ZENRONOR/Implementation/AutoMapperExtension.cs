using AutoMapper;
using System.Linq;

namespace LinqZenronor.ZENRONOR.Implementation
{
    public static class AutoMapperExtension
    {
        /// <summary>
        /// Ignores each destination property that has no source property of the same name, so
        /// AutoMapper config checks pass for one-sided fields.
        /// </summary>
        public static IMappingExpression<TSource, TDestination> IgnoreAllNonExisting<TSource, TDestination>(
          this IMappingExpression<TSource, TDestination> expression)
        {
            var sourceType = typeof(TSource);
            var destinationType = typeof(TDestination);
            var existingMaps = sourceType.GetProperties();
            var sourceObj = destinationType.GetProperties();
            foreach (var property in sourceObj)
            {
                // Names are matched by exact, case-sensitive string; a property that differs only
                // by case is still ignored.
                if (existingMaps.Any(item => item.Name == property.Name) == false)
                {
                    expression.ForMember(property.Name, opt => opt.Ignore());
                }
            }
            // Returns the same expression so more configuration can be chained.
            return expression;
        }
    }
}
