/*
 * Marks types with an attribute that also implements GPCIgnore. It stores no named values, so its
 * presence alone carries the information.
 */
using System;
using IKVM.Attributes;
using System.ComponentModel;

namespace weka.gui {
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class GPCIgnoreAttribute : global::ikvm.@internal.AnnotationAttributeBase, weka.gui.GPCIgnore {
	  /// <summary>
	  /// Hidden from editors, and the parameterless constructor below runs first to bind the base
	  /// type.
	  /// </summary>
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public GPCIgnoreAttribute(object[] definition) : this() { setDefinition(definition); }
	  public GPCIgnoreAttribute() : base(ikvm.@internal.ClassLiteral<global::weka.gui.GPCIgnore>.Value) {}
	}
}
