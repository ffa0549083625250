/*
 * Extends an AutoMapper map so that every destination property whose name matches no source
 * property is ignored instead of being mapped.
 */
using AutoMapper;
using System.Linq;

namespace LinqZenronor.ZENRONOR.Implementation
{
    public static class AutoMapperExtension
    {
        public static IMappingExpression<TSource, TDestination> IgnoreAllNonExisting<TSource, TDestination>(
          this IMappingExpression<TSource, TDestination> expression)
        {
            var sourceProperties = typeof(TSource).GetProperties();
            var destinationProperties = typeof(TDestination).GetProperties();
            foreach (var property in destinationProperties)
            {
                // Names are compared exactly and case-sensitively, and property types are not
                // compared.
                if (sourceProperties.Any(item => item.Name == property.Name) == false)
                {
                    expression.ForMember(property.Name, opt => opt.Ignore());
                }
            }
            return expression;
        }
    }
}
