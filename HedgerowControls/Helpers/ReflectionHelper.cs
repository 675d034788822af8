using System;
using System.Linq.Expressions;

namespace Hedgerow.Helpers
{
	/// <summary>
	/// Names of members taken from expressions, so that renaming a member renames its uses.
	/// </summary>
	public static class ReflectionHelper
	{
		/// <summary>
		/// The name of the property that the expression reads, such as "Radius" for x => x.Radius.
		/// </summary>
		public static string Property<T>(Expression<Func<T, object>> expression)
		{
			var body = expression.Body is UnaryExpression convert ? convert.Operand : expression.Body;
			if (body is MemberExpression member)
			{
				return member.Member.Name;
			}
			throw new ArgumentException("expression must read a property", nameof(expression));
		}
	}
}
