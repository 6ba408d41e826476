/*
 * Marks methods with an attribute that also implements ProgrammaticProperty. It holds no named
 * values, so only its presence matters.
 */
using System;
using IKVM.Attributes;
using System.ComponentModel;

namespace weka.gui {
	[global::System.AttributeUsage(global::System.AttributeTargets.Method)]
	public sealed class ProgrammaticPropertyAttribute : global::ikvm.@internal.AnnotationAttributeBase, weka.gui.ProgrammaticProperty {
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public ProgrammaticPropertyAttribute(object[] definition) : this() { setDefinition(definition); }
	  /// <summary>
	  /// Public, so the attribute can be applied without arguments.
	  /// </summary>
	  public ProgrammaticPropertyAttribute() : base(ikvm.@internal.ClassLiteral<global::weka.gui.ProgrammaticProperty>.Value) {}
	}
}
