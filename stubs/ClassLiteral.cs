// Stand-in for IKVM's runtime (not served here): the class literal of T is its .NET type.
using System;

namespace ikvm.@internal {
	public static class ClassLiteral<T> {
		public static readonly Type Value = typeof(T);
	}
}
