using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Elsano.Untity
{
    /// <summary>
    /// Copies same-named, same-typed properties from TIn to a new TOut through a compiled expression tree.
    /// </summary>
    public static class TransExp<TIn, TOut>
    {
        /// <summary>The compiled mapping, set by the static constructor.</summary>
        private static Func<TIn, TOut> cache;

        static TransExp()
        {
            cache = GetFunc();
        }

        /// <summary>
        /// Builds and compiles p => new TOut { X = p.X, ... } for each writable TOut property with a readable TIn match.
        /// </summary>
        private static Func<TIn, TOut> GetFunc()
        {
            ParameterExpression parameter = Expression.Parameter(typeof(TIn), "p");
            var bindings = new List<MemberBinding>();
            foreach (var item in typeof(TOut).GetProperties())
            {
                if (item.GetSetMethod() == null)
                {
                    continue;
                }
                var source = typeof(TIn).GetProperty(item.Name);
                if (source == null || source.GetGetMethod() == null || source.PropertyType != item.PropertyType)
                {
                    continue;
                }
                bindings.Add(Expression.Bind(item, Expression.Property(parameter, source)));
            }
            MemberInitExpression init = Expression.MemberInit(Expression.New(typeof(TOut)), bindings);
            return Expression.Lambda<Func<TIn, TOut>>(init, parameter).Compile();
        }

        /// <summary>
        /// A new TOut filled from tIn.
        /// </summary>
        public static TOut Translate(TIn tIn)
        {
            return cache(tIn);
        }
    }
}
