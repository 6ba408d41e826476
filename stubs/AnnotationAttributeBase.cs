// Stand-in for IKVM's runtime (not served here): the base of the .NET attributes of Java
// annotations, keeping each member's value under its member name.
using System;
using System.Collections.Generic;

namespace ikvm.@internal {
	public abstract class AnnotationAttributeBase : Attribute {
		private readonly Dictionary<string, object> values = new Dictionary<string, object>();

		protected AnnotationAttributeBase(Type annotationType) {}

		/// <summary>
		/// Stores the member-name/value pairs of a definition array: element 0 is a tag, element 1
		/// the annotation's type descriptor, then the pairs.
		/// </summary>
		protected void setDefinition(object[] definition) {
			for (int i = 2; i + 1 < definition.Length; i += 2) {
				setValue((string) definition[i], definition[i + 1]);
			}
		}

		protected void setValue(string name, object value) { values[name] = value; }

		/// <summary>
		/// A member never set reads as its type's default.
		/// </summary>
		protected object getValue(string name) { return values.TryGetValue(name, out object value) ? value : null; }

		protected int getIntValue(string name) { return (int) (getValue(name) ?? 0); }

		protected bool getBooleanValue(string name) { return (bool) (getValue(name) ?? false); }
	}
}
