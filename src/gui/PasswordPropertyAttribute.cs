/*
 * Marks methods with an attribute that also implements PasswordProperty. It stores no named
 * values, so applying it is all it conveys.
 */
using System;
using IKVM.Attributes;
using System.ComponentModel;

namespace weka.gui {
	[global::System.AttributeUsage(global::System.AttributeTargets.Method)]
	public sealed class PasswordPropertyAttribute : global::ikvm.@internal.AnnotationAttributeBase, weka.gui.PasswordProperty {
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public PasswordPropertyAttribute(object[] definition) : this() { setDefinition(definition); }
	  /// <summary>
	  /// Public, so the attribute can be applied without arguments.
	  /// </summary>
	  public PasswordPropertyAttribute() : base(ikvm.@internal.ClassLiteral<global::weka.gui.PasswordProperty>.Value) {}
	}
}
